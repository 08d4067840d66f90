/*
 * Declares the three 2008-06 DataManagement operations the program calls; each takes an array of
 * inputs and returns a response that carries ServiceData.
 */
using System;
using Teamcenter.Soa.Client.Model;
namespace Teamcenter.Services.Strong.Core._2008_06.DataManagement
{
	/// <summary>
	/// The 2008-06 DataManagement operations the program calls.
	/// </summary>
	public interface DataManagement
	{
		Teamcenter.Services.Strong.Core._2006_03.DataManagement.CreateDatasetsResponse CreateDatasets2(DatasetProperties2[] Input);
		CreateResponse CreateObjects(CreateIn[] Input);
		ReviseObjectsResponse ReviseObjects(ReviseIn[] ReviseIn);
	}
}
