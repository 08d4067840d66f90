/*
 * Strong type for 'Bhm0BehaviorModlRevMasterS' on ItemVersionMaster; Bhm0SubSystemRevMasterS
 * derives from it.
 */
using Teamcenter.Soa.Client.Model;


namespace Teamcenter.Soa.Client.Model.Strong
{
    /// <summary>
    /// Generated for type 'Bhm0BehaviorModlRevMasterS'
    /// </summary>
    public class Bhm0BehaviorModlRevMasterS : ItemVersionMaster
    {
        /// <summary>
        /// Forwards both arguments to ItemVersionMaster.
        /// </summary>
        public Bhm0BehaviorModlRevMasterS(SoaType type, string uid) : base(type, uid) {}
    }
}
