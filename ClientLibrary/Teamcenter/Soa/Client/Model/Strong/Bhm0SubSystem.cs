using Teamcenter.Soa.Client.Model;


namespace Teamcenter.Soa.Client.Model.Strong
{
    /// <summary>
    /// Generated for type 'Bhm0SubSystem'
    /// </summary>
    public class Bhm0SubSystem : Bhm0ModelComp
    {
        /// <summary>
        /// Derives from Bhm0ModelComp, so an "is Bhm0ModelComp" test is true for subsystems too.
        /// </summary>
        public Bhm0SubSystem(SoaType type, string uid) : base(type, uid) {}
    }
}
