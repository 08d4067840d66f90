using Teamcenter.Soa.Client.Model;


namespace Teamcenter.Soa.Client.Model.Strong
{
    /// <summary>
    /// Generated for type 'Bhm0ConnectionMaster'
    /// </summary>
    public class Bhm0ConnectionMaster : PSConnection_Master
    {
        /// <summary>
        /// Its base is PSConnection_Master; the S-suffixed variant uses PSConnectionMaster instead.
        /// </summary>
        public Bhm0ConnectionMaster(SoaType type, string uid) : base(type, uid) {}
    }
}
