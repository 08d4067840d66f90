using Teamcenter.Soa.Client.Model;


namespace Teamcenter.Soa.Client.Model.Strong
{
    /// <summary>
    /// Generated for type 'Bhm0OutPort'
    /// </summary>
    public class Bhm0OutPort : Bhm0Interface
    {
        /// <summary>
        /// Derives from Bhm0Interface, so code expecting an interface accepts it.
        /// </summary>
        public Bhm0OutPort(SoaType type, string uid) : base(type, uid) {}
    }
}
