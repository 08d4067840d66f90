using Teamcenter.Soa.Client.Model;


namespace Teamcenter.Soa.Client.Model.Strong
{
    /// <summary>
    /// Generated for type 'Bhm0ModelCompRevision'
    /// </summary>
    public class Bhm0ModelCompRevision : ItemRevision
    {
        /// <summary>
        /// Bhm0SubSystemRevision derives from this class, so checks against it include subsystem
        /// revisions.
        /// </summary>
        public Bhm0ModelCompRevision(SoaType type, string uid) : base(type, uid) {}
    }
}
