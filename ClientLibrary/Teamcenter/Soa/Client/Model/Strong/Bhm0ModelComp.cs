using Teamcenter.Soa.Client.Model;


namespace Teamcenter.Soa.Client.Model.Strong
{
    /// <summary>
    /// Generated for type 'Bhm0ModelComp'
    /// </summary>
    public class Bhm0ModelComp : Item
    {
        /// <summary>
        /// Bhm0SubSystem derives from this class, so an "is Bhm0ModelComp" check also matches
        /// subsystems.
        /// </summary>
        public Bhm0ModelComp(SoaType type, string uid) : base(type, uid) {}
    }
}
