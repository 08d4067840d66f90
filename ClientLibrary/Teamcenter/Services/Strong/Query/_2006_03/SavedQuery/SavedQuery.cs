using System;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
namespace Teamcenter.Services.Strong.Query._2006_03.SavedQuery
{
	/// <summary>
	/// The 2006-03 saved query operations the program calls.
	/// </summary>
	public interface SavedQuery
	{
		GetSavedQueriesResponse GetSavedQueries();
	}

	/// <summary>
	/// Every saved query the server defines.
	/// </summary>
	public class GetSavedQueriesResponse
	{
		public ServiceData ServiceData;
		public SavedQueryObject[] Queries = new SavedQueryObject[0];
	}

	/// <summary>
	/// One saved query, its name and description.
	/// </summary>
	public class SavedQueryObject
	{
		public ImanQuery Query = null;
		public string Name = "";
		public string Description = "";
	}
}
