/*
 * Strong type for 'Bhm0Connection', a PSConnection subclass adding the read-only string property
 * Bhm0Application.
 */
using Teamcenter.Soa.Client.Model;


namespace Teamcenter.Soa.Client.Model.Strong
{
    /// <summary>
    /// Generated for type 'Bhm0Connection'
    /// </summary>
    public class Bhm0Connection : PSConnection
    {
        public Bhm0Connection(SoaType type, string uid) : base(type, uid) {}

        /// <summary>
        /// 'Bhm0Application'
        /// </summary>
        public string Bhm0Application
        {
            // Reads 'bhm0Application', with a lowercase first letter, through GetProperty on each
            // access.
            get { return GetProperty("bhm0Application").StringValue; }
        }
    }
}
