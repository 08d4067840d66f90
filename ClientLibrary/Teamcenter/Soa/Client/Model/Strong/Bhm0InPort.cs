using Teamcenter.Soa.Client.Model;


namespace Teamcenter.Soa.Client.Model.Strong
{
    /// <summary>
    /// Generated for type 'Bhm0InPort'
    /// </summary>
    public class Bhm0InPort : Bhm0Interface
    {
        /// <summary>
        /// Derives from Bhm0Interface, so code expecting an interface accepts it.
        /// </summary>
        public Bhm0InPort(SoaType type, string uid) : base(type, uid) {}
    }
}
