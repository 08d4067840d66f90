using Teamcenter.Soa.Client.Model;


namespace Teamcenter.Soa.Client.Model.Strong
{
    /// <summary>
    /// Generated for type 'Bhm0InPortStorage'
    /// </summary>
    public class Bhm0InPortStorage : POM_object
    {
        /// <summary>
        /// Derives directly from POM_object; it does not share a base with Bhm0InPort.
        /// </summary>
        public Bhm0InPortStorage(SoaType type, string uid) : base(type, uid) {}
    }
}
