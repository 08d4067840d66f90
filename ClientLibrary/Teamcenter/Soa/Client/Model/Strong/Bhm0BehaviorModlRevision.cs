/*
 * Strong type for 'Bhm0BehaviorModlRevision', an ItemRevision that exposes its
 * 'Bhm0AdditionalData' references as a model object array.
 */
using Teamcenter.Soa.Client.Model;


namespace Teamcenter.Soa.Client.Model.Strong
{
    /// <summary>
    /// Generated for type 'Bhm0BehaviorModlRevision'
    /// </summary>
    public class Bhm0BehaviorModlRevision : ItemRevision
    {
        public Bhm0BehaviorModlRevision(SoaType type, string uid) : base(type, uid) {}

        /// <summary>
        /// 'Bhm0AdditionalData'
        /// </summary>
        public ModelObject[] Bhm0AdditionalData
        {
            // Fetched through GetProperty on each read, keeping the name's capital B.
            get { return GetProperty("Bhm0AdditionalData").ModelObjectArrayValue; }
        }
    }
}
