using Teamcenter.Soa.Client.Model;


namespace Teamcenter.Soa.Client.Model.Strong
{
    /// <summary>
    /// Generated for type 'Bhm0OutPortStorage'
    /// </summary>
    public class Bhm0OutPortStorage : POM_object
    {
        /// <summary>
        /// Derives directly from POM_object; it does not share a base with Bhm0OutPort.
        /// </summary>
        public Bhm0OutPortStorage(SoaType type, string uid) : base(type, uid) {}
    }
}
