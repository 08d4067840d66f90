/*
 * Strong type for 'Bhm0BehaviorModlRevisionMaster' on ItemRevision_Master, with no members of its
 * own.
 */
using Teamcenter.Soa.Client.Model;


namespace Teamcenter.Soa.Client.Model.Strong
{
    /// <summary>
    /// Generated for type 'Bhm0BehaviorModlRevisionMaster'
    /// </summary>
    public class Bhm0BehaviorModlRevisionMaster : ItemRevision_Master
    {
        /// <summary>
        /// Forwards type and uid to the base.
        /// </summary>
        public Bhm0BehaviorModlRevisionMaster(SoaType type, string uid) : base(type, uid) {}
    }
}
