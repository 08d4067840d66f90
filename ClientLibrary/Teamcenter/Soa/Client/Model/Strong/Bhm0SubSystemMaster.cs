using Teamcenter.Soa.Client.Model;


namespace Teamcenter.Soa.Client.Model.Strong
{
    /// <summary>
    /// Generated for type 'Bhm0SubSystemMaster'
    /// </summary>
    public class Bhm0SubSystemMaster : Bhm0ModelCompMaster
    {
        /// <summary>
        /// Derives from Bhm0ModelCompMaster, just as Bhm0SubSystem derives from Bhm0ModelComp.
        /// </summary>
        public Bhm0SubSystemMaster(SoaType type, string uid) : base(type, uid) {}
    }
}
