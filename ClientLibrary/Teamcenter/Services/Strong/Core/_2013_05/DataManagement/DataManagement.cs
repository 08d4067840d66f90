using System;
namespace Teamcenter.Services.Strong.Core._2013_05.DataManagement
{
	/// <summary>
	/// The 2013-05 DataManagement operations the program calls.
	/// </summary>
	public interface DataManagement
	{
		GetChildrenResponse GetChildren(GetChildrenInputData[] Input);
	}
}
