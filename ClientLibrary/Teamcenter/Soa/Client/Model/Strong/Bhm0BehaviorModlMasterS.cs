using Teamcenter.Soa.Client.Model;


namespace Teamcenter.Soa.Client.Model.Strong
{
    /// <summary>
    /// Generated for type 'Bhm0BehaviorModlMasterS'
    /// </summary>
    public class Bhm0BehaviorModlMasterS : ItemMaster
    {
        /// <summary>
        /// Its base is ItemMaster, not Item_Master, unlike Bhm0BehaviorModlMaster.
        /// </summary>
        public Bhm0BehaviorModlMasterS(SoaType type, string uid) : base(type, uid) {}
    }
}
