using System;
using Teamcenter.Soa.Client.Model;
namespace Teamcenter.Services.Strong.Core._2008_06.DataManagement
{
	/// <summary>
	/// One dataset to create with CreateDatasets2.
	/// </summary>
	public class DatasetProperties2
	{
		public string ClientId = "";
		public string Type = "";
		public string Name = "";
	}

	/// <summary>
	/// The objects created by CreateObjects, one output per input.
	/// </summary>
	public class CreateResponse
	{
		public ServiceData ServiceData;
		public CreateOut[] Output = new CreateOut[0];
	}

	/// <summary>
	/// The objects created for one CreateIn; the first is the object asked for.
	/// </summary>
	public class CreateOut
	{
		public string ClientId = "";
		public ModelObject[] Objects = new ModelObject[0];
	}

	/// <summary>
	/// One object to revise with ReviseObjects.
	/// </summary>
	public class ReviseIn
	{
		public ModelObject TargetObject = null;
	}

	/// <summary>
	/// The new revisions come back among the ServiceData's created objects.
	/// </summary>
	public class ReviseObjectsResponse
	{
		public ServiceData ServiceData;
	}

	/// <summary>
	/// Named by the 2008-06 structures of the first commit; the program calls none of the
	/// operations that take or return it, so it has no members here.
	/// </summary>
	public class ParticipantInfo
	{
	}

	/// <summary>
	/// Named by the 2008-06 structures; see ParticipantInfo.
	/// </summary>
	public class Participants
	{
	}

	/// <summary>
	/// Named by the 2008-06 structures; see ParticipantInfo.
	/// </summary>
	public class ItemElementsOutput
	{
	}

	/// <summary>
	/// Named by the 2008-06 structures; see ParticipantInfo.
	/// </summary>
	public class SecondaryData
	{
	}
}
