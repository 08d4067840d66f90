using Teamcenter.Soa.Client.Model.Strong;

namespace Teamcenter.Services.Internal.Strong.Core._2007_01.DataManagement
{
    /// <summary>
    /// The role users.
    /// </summary>
    public class RoleUsers
    {
        /// <summary>
        /// The role.
        /// </summary>
        public Role Role = null;

        /// <summary>
        /// The users.
        /// </summary>
        public User[] Users = new User[0];
    }
}
