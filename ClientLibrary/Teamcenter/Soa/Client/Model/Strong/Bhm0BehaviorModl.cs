using Teamcenter.Soa.Client.Model;


namespace Teamcenter.Soa.Client.Model.Strong
{
    /// <summary>
    /// Generated for type 'Bhm0BehaviorModl'
    /// </summary>
    public class Bhm0BehaviorModl : Item
    {
        /// <summary>
        /// The factory looks this constructor up by the exact (SoaType, string) signature.
        /// </summary>
        public Bhm0BehaviorModl(SoaType type, string uid) : base(type, uid) {}
    }
}
