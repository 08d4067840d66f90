using System;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Services.Internal.Strong.Core._2008_06.DataManagement;

namespace Teamcenter.Services.Internal.Strong.Core._2008_06.DataManagement
{
	/// <summary>
	/// Result for one Relationship input, tied back to it through ClientId. Since
	/// Relationship.ClientId starts as an empty string, inputs sent without their own id all come
	/// back with the same empty ClientId and cannot be told apart here. Give each input a distinct
	/// id if outputs must be matched to inputs. Relation can be null even on success, so check it
	/// before use.
	/// </summary>
	public class CreateRelationsOutput
	{
		/// <summary>
		/// The client id as supplied in the Relationship argument.
		/// </summary>		
		public string ClientId = "";
		
		/// <summary>
		/// If the object exists, Relation is the created ImanRelation object, the previous value of a relation (for cardinality One and ZeroToOne), or null 
		/// if the relation is new and the relation is cardinality of ManyToMany, OneToMany, or ZeroToMany. Note: UID of an object is not known if an object is created in Teamcenter via 
		/// SOA when the object is being created The UID can be retrieved once the object has been created. 
		/// </summary>		
		public Teamcenter.Soa.Client.Model.Strong.ImanRelation Relation = null;
	
	}

	/// <summary>
	/// Create relations between objects
	/// </summary>
	public class CreateRelationsResponse
	{
		/// <summary>
		/// ServiceData containing created ImanRelation and ServiceData containing any partial errors.
		/// </summary>
		public ServiceData ServiceData;
		
		/// <summary>
		/// A array of CreateRelationsOutput objects containing the status of the creation of each relation.
		/// </summary>		
		public CreateRelationsOutput[] Output = new CreateRelationsOutput[0];
	
	}

	/// <summary>
	/// A structure used for describing the relationship the primary object has with the secondaryObject.
	/// </summary>
	public class MultiRelationMultiLevelExpandRelationship
	{
		/// <summary>
		/// The relation type.
		/// </summary>		
		public string RelationName = "";
		
		/// <summary>
		/// <para>
		/// Indicates if the primary object or secondary object for this relationship should be expanded.
		/// </para>
		/// <para>
		///   true  - primaryObject
		/// </para>
		/// <para>
		///   false - secondaryObject
		/// </para>
		/// </summary>
		public bool IsPrimaryObject;
	
	}

	/// <summary>
	/// Defines a group of relationships and the corresponding child objects for the children of the current object.
	/// </summary>
	public class MultiRelationMultiLevelExpandChildNodes
	{
		/// <summary>
		/// The relationship being expanded.
		/// </summary>		
		public MultiRelationMultiLevelExpandRelationship Relationship = new MultiRelationMultiLevelExpandRelationship();
		
		/// <summary>
		/// The Output Structures for the children of the current objects.
		/// </summary>		
		public MultiRelationMultiLevelExpandOutputNode[] Children = new MultiRelationMultiLevelExpandOutputNode[0];
	
	}

	/// <summary>
	/// The output structure for <tt>multiRelationMultiLevelExpand</tt>.  Contains the expanded object and the list of related objects.
	/// </summary>
	public class MultiRelationMultiLevelExpandOutputNode
	{
		/// <summary>
		/// The Current object being expanded.
		/// </summary>		
		public Teamcenter.Soa.Client.Model.ModelObject CurrentObject = null;
		
		/// <summary>
		/// The relation between the current object and the object that referenced it.
		/// </summary>		
		public Teamcenter.Soa.Client.Model.Strong.ImanRelation Relation = null;
		
		/// <summary>
		/// The children of the current object.
		/// </summary>		
		public MultiRelationMultiLevelExpandChildNodes[] RelAndChildNodes = new MultiRelationMultiLevelExpandChildNodes[0];
	
	}

	/// <summary>
	/// Return value of multiRelationMultiLevelExpand.
	/// </summary>
	public class MultiRelationMultiLevelExpandResponse
	{
		/// <summary>
		/// The ServiceData.
		/// </summary>
		public ServiceData ServiceData;
		
		/// <summary>
		/// Must be referanced as the root of the output structure.
		/// </summary>		
		public MultiRelationMultiLevelExpandOutputNode FoundObjects = new MultiRelationMultiLevelExpandOutputNode();
	
	}

	/// <summary>
	/// The input supplied for <tt>multiRelationMultiLevelExpand</tt>.
	/// </summary>
	public class MultiRelMultiLevelExpandInput
	{
		/// <summary>
		/// The Object to perform relational expansion on.
		/// </summary>		
		public Teamcenter.Soa.Client.Model.ModelObject Object = null;
		
		/// <summary>
		/// The set of relationships to expand the current object against.
		/// </summary>		
		public MultiRelationMultiLevelExpandRelationship[] Relationships = new MultiRelationMultiLevelExpandRelationship[0];
	
	}

	/// <summary>
	/// Relationship is used to describe objects, relation between the objects and the userdata that are to be related. 
	/// A relation will be created between Primary and Secondar objects by using input data in the Relationship. 
	/// If the relation is cardinality of One or ZeroToOne, and a relation of the same type and designation exists, 
	/// the existing relation will be updated with the input object data. 
	/// </summary>
	public class Relationship
	{
		/// <summary>
		/// User supplied client id. Returned as part of the CreateRelationsOutput Should the service successfully process the Relationship. 
		/// </summary>		
		public string ClientId = "";
		
		/// <summary>
		/// The relation type of the relation. 
		/// </summary>		
		public string RelationType = "";
		
		/// <summary>
		/// The primary object of the relation. 
		/// </summary>		
		public Teamcenter.Soa.Client.Model.ModelObject PrimaryObject = null;
		
		/// <summary>
		/// The secondary object of the relation. 
		/// </summary>		
		public Teamcenter.Soa.Client.Model.ModelObject SecondaryObject = null;
		
		/// <summary>
		/// <para>Object with a relation name "IMAN_userdata".  The new ImanRelation 
		/// is created between the primaryObject and the secondaryObject of the Relationship. 
		/// The new relation is passed the userData object. For example, createRelations sets the userData object as the traceability  
		/// stamp on new ImanRelations created. The traceability stamp structure is identified by IMAN_userdata relation name.</para>
		/// </summary>		
		public Teamcenter.Soa.Client.Model.ModelObject UserData = null;
	
	} /* End class Relationship */

}
