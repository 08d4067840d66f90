/*
 * Strong type for 'Bhm0ConnectionRevisionMaster' on PSConnectionRevision_Master, with no members
 * of its own.
 */
using Teamcenter.Soa.Client.Model;


namespace Teamcenter.Soa.Client.Model.Strong
{
    /// <summary>
    /// Generated for type 'Bhm0ConnectionRevisionMaster'
    /// </summary>
    public class Bhm0ConnectionRevisionMaster : PSConnectionRevision_Master
    {
        /// <summary>
        /// Forwards type and uid to the base.
        /// </summary>
        public Bhm0ConnectionRevisionMaster(SoaType type, string uid) : base(type, uid) {}
    }
}
