/*
 * Strong type for 'Bhm0ModelCompRevisionMaster' on ItemRevision_Master;
 * Bhm0SubSystemRevisionMaster derives from it.
 */
using Teamcenter.Soa.Client.Model;


namespace Teamcenter.Soa.Client.Model.Strong
{
    /// <summary>
    /// Generated for type 'Bhm0ModelCompRevisionMaster'
    /// </summary>
    public class Bhm0ModelCompRevisionMaster : ItemRevision_Master
    {
        /// <summary>
        /// Forwards type and uid to the base.
        /// </summary>
        public Bhm0ModelCompRevisionMaster(SoaType type, string uid) : base(type, uid) {}
    }
}
