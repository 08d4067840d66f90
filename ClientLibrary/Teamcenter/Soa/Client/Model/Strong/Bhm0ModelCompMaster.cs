using Teamcenter.Soa.Client.Model;


namespace Teamcenter.Soa.Client.Model.Strong
{
    /// <summary>
    /// Generated for type 'Bhm0ModelCompMaster'
    /// </summary>
    public class Bhm0ModelCompMaster : Item_Master
    {
        /// <summary>
        /// Bhm0SubSystemMaster derives from this class, so checks against it include subsystem
        /// masters.
        /// </summary>
        public Bhm0ModelCompMaster(SoaType type, string uid) : base(type, uid) {}
    }
}
