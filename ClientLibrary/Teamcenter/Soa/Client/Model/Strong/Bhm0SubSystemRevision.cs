using Teamcenter.Soa.Client.Model;


namespace Teamcenter.Soa.Client.Model.Strong
{
    /// <summary>
    /// Generated for type 'Bhm0SubSystemRevision'
    /// </summary>
    public class Bhm0SubSystemRevision : Bhm0ModelCompRevision
    {
        /// <summary>
        /// Derives from Bhm0ModelCompRevision, so revision checks against that class include
        /// subsystems.
        /// </summary>
        public Bhm0SubSystemRevision(SoaType type, string uid) : base(type, uid) {}
    }
}
