using Teamcenter.Soa.Client.Model;


namespace Teamcenter.Soa.Client.Model.Strong
{
    /// <summary>
    /// Generated for type 'Bhm0ModelCompMasterS'
    /// </summary>
    public class Bhm0ModelCompMasterS : ItemMaster
    {
        /// <summary>
        /// Bhm0SubSystemMasterS derives from this class, so checks against it include that type.
        /// </summary>
        public Bhm0ModelCompMasterS(SoaType type, string uid) : base(type, uid) {}
    }
}
