using Teamcenter.Soa.Client.Model;


namespace Teamcenter.Soa.Client.Model.Strong
{
    /// <summary>
    /// Generated for type 'Bhm0Interface'
    /// </summary>
    public class Bhm0Interface : Interfaces
    {
        /// <summary>
        /// Bhm0InPort and Bhm0OutPort derive from this class, so type checks against it also match
        /// ports.
        /// </summary>
        public Bhm0Interface(SoaType type, string uid) : base(type, uid) {}
    }
}
