using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Services.Internal.Strong.Core._2010_04.DataManagement;

namespace Teamcenter.Services.Internal.Strong.Core._2010_04.DataManagement
{
	/// <summary>
	/// <P>Contains Output for getSubscribableTypesAndSubtypes operation.</P>
	/// </summary>
	public class GetSubscribableTypesAndSubtypesResponse
	{
		/// <summary>
		/// The serviceData which contains One or more SOA framework domain-specific error messages received while 
		/// processing the operation request. Also, it can contain the uids of the deleted objects if any.  
		/// </summary>
		public ServiceData ServiceData;

		/// <summary>
		/// The TypesNames contains the typename and the corresponding displayname.  
		/// </summary>		
		public TypesAndSubtypesData[] TypesNames = new TypesAndSubtypesData[0];
	
	} /* End class GetSubscribableTypesAndSubtypesResponse */

	/// <summary>
	/// <P>Provides the typename and corresponding displayname.</P>
	/// </summary>
	public class TypesAndSubtypesData
	{
		/// <summary>
		/// The displayname of the object.
		/// </summary>		
		public string DisplayName = "";
		
		/// <summary>
		/// The typename of the object. 
		/// </summary>		
		public string TypeName = "";
	
	} /* End class TypesAndSubtypesData */

}
