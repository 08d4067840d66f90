using Teamcenter.Soa.Client.Model;


namespace Teamcenter.Soa.Client.Model.Strong
{
    /// <summary>
    /// Generated for type 'Bhm0InterfaceStorage'
    /// </summary>
    public class Bhm0InterfaceStorage : POM_object
    {
        /// <summary>
        /// Derives directly from POM_object, separate from the Bhm0Interface hierarchy.
        /// </summary>
        public Bhm0InterfaceStorage(SoaType type, string uid) : base(type, uid) {}
    }
}
