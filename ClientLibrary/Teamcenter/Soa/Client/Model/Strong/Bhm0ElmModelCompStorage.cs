using Teamcenter.Soa.Client.Model;


namespace Teamcenter.Soa.Client.Model.Strong
{
    /// <summary>
    /// Generated for type 'Bhm0ElmModelCompStorage'
    /// </summary>
    public class Bhm0ElmModelCompStorage : POM_object
    {
        /// <summary>
        /// Derives directly from POM_object, so it has no Item or revision members.
        /// </summary>
        public Bhm0ElmModelCompStorage(SoaType type, string uid) : base(type, uid) {}
    }
}
