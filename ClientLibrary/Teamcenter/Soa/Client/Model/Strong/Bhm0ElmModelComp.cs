using Teamcenter.Soa.Client.Model;


namespace Teamcenter.Soa.Client.Model.Strong
{
    /// <summary>
    /// Generated for type 'Bhm0ElmModelComp'
    /// </summary>
    public class Bhm0ElmModelComp : GeneralDesignElement
    {
        /// <summary>
        /// Its base is GeneralDesignElement rather than Item, so Item members do not apply.
        /// </summary>
        public Bhm0ElmModelComp(SoaType type, string uid) : base(type, uid) {}
    }
}
