/*
 * Typed relation wrapper that adds no members; its property access comes from
 * Calsarix0CopyStableRelation and its bases.
 */
using Teamcenter.Soa;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;

namespace Teamcenter.Soa.Client.Model.Strong
{
	public class Calsarix0AttachAttrGroup : Calsarix0CopyStableRelation
	{
		public Calsarix0AttachAttrGroup(SoaType type, string uid)
            : base(type, uid)
        {

        }
	}
}
