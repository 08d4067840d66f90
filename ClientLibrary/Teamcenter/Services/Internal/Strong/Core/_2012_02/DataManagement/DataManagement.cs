using System;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Services.Internal.Strong.Core._2012_02.DataManagement;

namespace Teamcenter.Services.Internal.Strong.Core._2012_02.DataManagement
{
	/// <summary>
	/// Reply carrying viewer data for each input object. ServiceData has no initializer and is
	/// described as normally unused, so it may be null; check it before reading. Each ViewerData
	/// carries its own InputObj, so results can be matched to inputs by that object.
	/// </summary>
	public class GetViewableDataResponse
	{
		/// <summary>
		/// The ServiceData. There should be no service data as the operation only deals 
		/// with plain objects.
		/// </summary>
		public ServiceData ServiceData;
		
		/// <summary>
		/// Response contains multiple objects with viewer ID and the file tickets for all 
		/// the dataset related to these objects.
		/// </summary>		
		public ViewerData[] Output = new ViewerData[0];
	
	}

	/// <summary>
	/// The Output type that has the property array and tickets
	/// </summary>
	public class TypeToNamedRefPair
	{
		/// <summary>
		/// Type property can repeat.
		/// </summary>		
		public string NamedRefType = "";
		
		/// <summary>
		/// Count can be more one. 
		/// </summary>		
		public string[] FileTickets = new string[0];
	
	}

	/// <summary>
	/// Response contains multiple objects with viewer ID and the file tickets for all 
	/// the dataset related to these objects.
	/// </summary>
	public class ViewerData
	{
		/// <summary>
		/// The input object
		/// </summary>		
		public Teamcenter.Soa.Client.Model.ModelObject InputObj = null;
		
		/// <summary>
		/// The viewer ID for the input object.
		/// </summary>		
		public string ViewerID = "";
		
		/// <summary>
		/// The Viewable data associated with input object.
		/// </summary>		
		public Teamcenter.Soa.Client.Model.ModelObject ViewableObj = null;
		
		/// <summary>
		/// The traversal of the input object to the viewable object.
		/// </summary>		
		public Teamcenter.Soa.Client.Model.ModelObject[] Traversal = new Teamcenter.Soa.Client.Model.ModelObject[0];
		
		/// <summary>
		/// <para>List containing all the file tickets for the viewable data and the related data.</para>
		/// </summary>		
		public TypeToNamedRefPair[] ViewableNamedRefs = new TypeToNamedRefPair[0];
	
	}

}
