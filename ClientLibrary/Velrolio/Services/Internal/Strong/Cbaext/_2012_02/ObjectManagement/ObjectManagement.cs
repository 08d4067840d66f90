/*
 * Caller-side data classes and the interface for the sub-usage operations, which the REST stub
 * converts to and from wire structs. Strings start empty, arrays at zero length and references at
 * null, so an unset field is sent as an empty value.
 */
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
namespace Velrolio.Services.Internal.Strong.Cbaext._2012_02.ObjectManagement
{
	public class ExpressionsWithNamespaceStruct
	{
		public string Mug01 = "";
		public string Mug02 = "";
		public string[] Expressions = new string[0];
	}

	public class SubUsageUpdateInput
	{
		public Zalvonor0LOUProxy LouData = null;
		public SubUsageProxy SuData = null;
		public ExpressionsWithNamespaceStruct ExpressionsWithNamespace = new ExpressionsWithNamespaceStruct();
	}

	public class SubUsageResponse
	{
		/// <summary>
		/// Stays null until the stub fills it from the reply.
		/// </summary>
		public ServiceData ServiceData;
		public SubUsageProxy[] SubUsages = new SubUsageProxy[0];
	}

	public interface ObjectManagement
	{
		SubUsageResponse CreateSubUsages(System.Collections.Hashtable LouWithExpressionsMap);
		SubUsageResponse DeleteSubUsages(System.Collections.Hashtable LouWithSubUsagesMap);
		SubUsageResponse UpdateSubUsages(SubUsageUpdateInput UpdateSubUsageInput);
	}
}
