using System;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
namespace Teamcenter.Services.Strong.Query._2007_06.SavedQuery
{
	/// <summary>
	/// The 2007-06 saved query operations the program calls.
	/// </summary>
	public interface SavedQuery
	{
		ExecuteSavedQueriesResponse ExecuteSavedQueries(SavedQueryInput[] Input);
	}

	/// <summary>
	/// One query to run: Entries are the query's field names and Values their values, by
	/// position.
	/// </summary>
	public class SavedQueryInput
	{
		public ImanQuery Query = null;
		public string[] Entries = new string[0];
		public string[] Values = new string[0];
	}

	/// <summary>
	/// One SavedQueryResults per input, in input order.
	/// </summary>
	public class ExecuteSavedQueriesResponse
	{
		public ServiceData ServiceData;
		public SavedQueryResults[] ArrayOfResults = new SavedQueryResults[0];
	}

	/// <summary>
	/// The objects one query found.
	/// </summary>
	public class SavedQueryResults
	{
		public int NumOfObjects;
		public ModelObject[] Objects = new ModelObject[0];
	}
}
