using Teamcenter.Soa.Client.Model;


namespace Teamcenter.Soa.Client.Model.Strong
{
    /// <summary>
    /// Generated for type 'Bhm0SubSystemMasterS'
    /// </summary>
    public class Bhm0SubSystemMasterS : Bhm0ModelCompMasterS
    {
        /// <summary>
        /// Derives from Bhm0ModelCompMasterS, so checks against that class also match this one.
        /// </summary>
        public Bhm0SubSystemMasterS(SoaType type, string uid) : base(type, uid) {}
    }
}
