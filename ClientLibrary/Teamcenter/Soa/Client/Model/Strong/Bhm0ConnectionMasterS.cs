using Teamcenter.Soa.Client.Model;


namespace Teamcenter.Soa.Client.Model.Strong
{
    /// <summary>
    /// Generated for type 'Bhm0ConnectionMasterS'
    /// </summary>
    public class Bhm0ConnectionMasterS : PSConnectionMaster
    {
        /// <summary>
        /// This class is separate from Bhm0ConnectionMaster and is registered under its own name.
        /// </summary>
        public Bhm0ConnectionMasterS(SoaType type, string uid) : base(type, uid) {}
    }
}
