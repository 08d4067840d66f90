using Teamcenter.Soa.Client.Model;


namespace Teamcenter.Soa.Client.Model.Strong
{
    /// <summary>
    /// Generated for type 'Bhm0BehaviorModlMaster'
    /// </summary>
    public class Bhm0BehaviorModlMaster : Item_Master
    {
        /// <summary>
        /// This is registered under its own type name, so the constructor signature must stay
        /// (SoaType, string).
        /// </summary>
        public Bhm0BehaviorModlMaster(SoaType type, string uid) : base(type, uid) {}
    }
}
