/*
 * Strong type for 'Bhm0ConnectionRevMasterS' on PSConnectionRevMaster, with no members of its own.
 */
using Teamcenter.Soa.Client.Model;


namespace Teamcenter.Soa.Client.Model.Strong
{
    /// <summary>
    /// Generated for type 'Bhm0ConnectionRevMasterS'
    /// </summary>
    public class Bhm0ConnectionRevMasterS : PSConnectionRevMaster
    {
        /// <summary>
        /// Forwards both arguments to the base.
        /// </summary>
        public Bhm0ConnectionRevMasterS(SoaType type, string uid) : base(type, uid) {}
    }
}
