/*
 * Strong type for 'Bhm0ConnectionRevision' on PSConnectionRevision; it declares only the
 * constructor.
 */
using Teamcenter.Soa.Client.Model;


namespace Teamcenter.Soa.Client.Model.Strong
{
    /// <summary>
    /// Generated for type 'Bhm0ConnectionRevision'
    /// </summary>
    public class Bhm0ConnectionRevision : PSConnectionRevision
    {
        /// <summary>
        /// Forwards both arguments to the base.
        /// </summary>
        public Bhm0ConnectionRevision(SoaType type, string uid) : base(type, uid) {}
    }
}
