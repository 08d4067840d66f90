using System;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
namespace Teamcenter.Services.Strong.Core._2006_03.DataManagement
{
	/// <summary>
	/// The items created by CreateItems, one output per input in input order.
	/// </summary>
	public class CreateItemsResponse
	{
		public ServiceData ServiceData;
		public CreateItemsOutput[] Output = new CreateItemsOutput[0];
	}

	/// <summary>
	/// One created item and its first revision.
	/// </summary>
	public class CreateItemsOutput
	{
		public string ClientId = "";
		public Item Item = null;
		public ItemRevision ItemRev = null;
	}

	/// <summary>
	/// Extended attributes of an item to create. Nothing in the program sets them, so CreateItems
	/// sends none.
	/// </summary>
	public class ExtendedAttributes
	{
	}

	/// <summary>
	/// The relations created by CreateRelations; the program reads only the ServiceData.
	/// </summary>
	public class CreateRelationsResponse
	{
		public ServiceData ServiceData;
	}

	/// <summary>
	/// The datasets created by CreateDatasets2, one output per input in input order.
	/// </summary>
	public class CreateDatasetsResponse
	{
		public ServiceData ServiceData;
		public CreateDatasetsOutput[] Output = new CreateDatasetsOutput[0];
	}

	/// <summary>
	/// One created dataset.
	/// </summary>
	public class CreateDatasetsOutput
	{
		public string ClientId = "";
		public Dataset Dataset = null;
	}

	/// <summary>
	/// Named by the 2006-03 DataManagement interface; the program calls none of the operations that
	/// take or return it, so it has no members here.
	/// </summary>
	public class DatasetProperties
	{
	}

	/// <summary>
	/// Named by the 2006-03 DataManagement interface; see DatasetProperties.
	/// </summary>
	public class CreateFolderInput
	{
	}

	/// <summary>
	/// Named by the 2006-03 DataManagement interface; see DatasetProperties.
	/// </summary>
	public class CreateFoldersResponse
	{
	}
}
