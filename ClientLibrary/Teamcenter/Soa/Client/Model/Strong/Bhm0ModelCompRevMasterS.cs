/*
 * Strong type for 'Bhm0ModelCompRevMasterS' on ItemVersionMaster; Bhm0SubSystemRevMasterS derives
 * from it.
 */
using Teamcenter.Soa.Client.Model;


namespace Teamcenter.Soa.Client.Model.Strong
{
    /// <summary>
    /// Generated for type 'Bhm0ModelCompRevMasterS'
    /// </summary>
    public class Bhm0ModelCompRevMasterS : ItemVersionMaster
    {
        /// <summary>
        /// Forwards both arguments to the base.
        /// </summary>
        public Bhm0ModelCompRevMasterS(SoaType type, string uid) : base(type, uid) {}
    }
}
