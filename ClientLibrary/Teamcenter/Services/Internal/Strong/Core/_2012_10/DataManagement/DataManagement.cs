using System;
using System.Collections;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Services.Internal.Strong.Core._2012_10.DataManagement;

namespace Teamcenter.Services.Internal.Strong.Core._2012_10.DataManagement
{
	/// <summary>
	/// CreateInput contains input data used to define new objects and the properties of the new objects that will 
	/// be created.
	/// </summary>
	public class CreateInput2
	{
		/// <summary>
		/// Business object type name for the new objects.
		/// </summary>		
		public string BoName = "";
		
		/// <summary>
		/// Properties and Values of the new object.	Properties are stored as keys in a Hashtable that point to an array of strings.  
		/// The SOA will attempt to coerce this array into an appropriate property type.  The entry may be null or empty if the 
		/// Property is null or empty.
		/// </summary>		
		public Hashtable PropertyNameValues = new Hashtable();
		
		/// <summary>
		/// Compound Create Input Map.  Used for Compound Create.  The parameter is a Hashtable containing key value pairs.  Keys are the 
		/// descriptors for compound properties.  The value part of the pair is a Model Object that is a valid target of the compound property.  
		/// </summary>		
		public Hashtable CompoundCreateInput = new Hashtable();
	
	}

	/// <summary>
	/// Data structure to hold arguments for creation of an object and to attach data to it.  The client ID is used internally to track the 
	/// return value of the create objectAndRelateAndAttach operation
	/// </summary>
	public class CreateIn2
	{
		/// <summary>
		/// Client ID.  Used internally to track the return value of the 'objectAndRelateAndAttach' operation.  
		/// </summary>		
		public string ClientId = "";
		
		/// <summary>
		/// Input entity containing input data to create new objects.
		/// </summary>		
		public CreateInput2 CreateData = new CreateInput2();
		
		/// <summary>
		/// <para>Data to be related and attached to the newly created object.	The data is stored as a key value pair in a Hashtable.  
		/// The key is the relationship name, and the value is the ModelObject to be related.</para>
		/// </summary>		
		public Hashtable DataToBeRelated = new Hashtable();
		
		/// <summary>
		/// <para>Optional Workflow data.	This hashtable is populated if you want to kick off a workflow as part of the operation.	
		/// The hashtable contains keys and values.  Note this is for WRKFLW_attachments.	This will not cause a workflow to promote/demote.</para>
		/// </summary>		
		public Hashtable WorkflowData = new Hashtable();
		
		/// <summary>
		/// Object under which this object should be created.	If equivalent, use createIn container.
		/// </summary>		
		public Teamcenter.Soa.Client.Model.ModelObject TargetObject = null;
		
		/// <summary>
		/// Paste Property
		/// </summary>		
		public string PasteProp = "";
	
	}

	/// <summary>
	/// The ID of the client supplied to the createIn(s).
	/// </summary>
	public class CreateOut2
	{
		/// <summary>
		/// The ID of the client supplied to the createIn(s).
		/// </summary>		
		public string ClientId = "";
		
		/// <summary>
		/// The new object created.
		/// </summary>		
		public Teamcenter.Soa.Client.Model.ModelObject[] Objects = new Teamcenter.Soa.Client.Model.ModelObject[0];
	
	}

	/// <summary>
	/// Structure to hold service data containing newly created objects by the operation and any errors that may 
	/// have happened during the operation.
	/// </summary>
	public class CreateResponse2
	{
		/// <summary>
		/// ServiceData containing newly created objects by the operation and any errors that may have happened during the operation.
		/// </summary>
		public ServiceData ServiceData;
		
		/// <summary>
		/// Output contains outputs matching the ClientID's as supplied in the input of type CreateIn2.
		/// </summary>		
		public CreateOut2[] Output = new CreateOut2[0];
	
	}

}
