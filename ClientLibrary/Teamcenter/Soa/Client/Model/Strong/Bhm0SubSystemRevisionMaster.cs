/*
 * Strong type for 'Bhm0SubSystemRevisionMaster', reaching ItemRevision_Master through
 * Bhm0ModelCompRevisionMaster, with no members of its own.
 */
using Teamcenter.Soa.Client.Model;


namespace Teamcenter.Soa.Client.Model.Strong
{
    /// <summary>
    /// Generated for type 'Bhm0SubSystemRevisionMaster'
    /// </summary>
    public class Bhm0SubSystemRevisionMaster : Bhm0ModelCompRevisionMaster
    {
        /// <summary>
        /// Arguments pass through Bhm0ModelCompRevisionMaster to the base.
        /// </summary>
        public Bhm0SubSystemRevisionMaster(SoaType type, string uid) : base(type, uid) {}
    }
}
