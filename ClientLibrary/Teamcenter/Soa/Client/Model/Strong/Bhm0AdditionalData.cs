/*
 * Client-side strong type for the 'Bhm0AdditionalData' relation, built on ImanRelation, exposing
 * one read-only string property.
 */
using Teamcenter.Soa.Client.Model;


namespace Teamcenter.Soa.Client.Model.Strong
{
    /// <summary>
    /// Generated for type 'Bhm0AdditionalData'
    /// </summary>
    public class Bhm0AdditionalData : ImanRelation
    {
        public Bhm0AdditionalData(SoaType type, string uid) : base(type, uid) {}

        /// <summary>
        /// 'Bhm0DataType'
        /// </summary>
        public string Bhm0DataType
        {
            // Reads the lowercase-named 'bhm0DataType' property through GetProperty on each
            // access.
            get { return GetProperty("bhm0DataType").StringValue; }
        }
    }
}
