/*
 * Client model node type that exposes its master node by reading a named property and casting the
 * object it refers to.
 */
using System.Linq;
using Teamcenter.Soa.Client.Model;
using Cls0HierarchyNode = Teamcenter.Soa.Client.Model.Strong.Cls0HierarchyNode;

namespace Teamcenter.Soa.Client.Model.Strong
{
	public class Cls0ReferenceNode : Cls0HierarchyNode
	{
		public Cls0ReferenceNode(Teamcenter.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}
		
		///<summary> 
		///Reference object from which the node derives.
		///</summary>
		public Cls0HierarchyNode Cls0master_node
        {
			get
            {
        		// A null referenced object passes through the cast as null, while an object of
        		// another type makes the cast throw InvalidCastException.
        		return (Cls0HierarchyNode)((Teamcenter.Soa.Client.Model.Property)GetProperty("cls0master_node")).ModelObjectValue;
            }
        }
	}
}
