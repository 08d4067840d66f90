using System;
using Teamcenter.Soa.Client.Model;
namespace Teamcenter.Services.Strong.Workflow._2008_06.Workflow
{
	/// <summary>
	/// The 2008-06 workflow operations the program calls.
	/// </summary>
	public interface Workflow
	{
		InstanceInfo CreateInstance(bool StartImmediately, string ObserverKey, string Name, string Subject, string Description, ContextData ContextData);
	}

	/// <summary>
	/// The process template and the attachments (uids, with their types: 1 a target object) of a
	/// process to start.
	/// </summary>
	public class ContextData
	{
		public string ProcessTemplate = "";
		public bool SubscribeToEvents;
		public int SubscriptionEventCount;
		public int AttachmentCount;
		public string[] Attachments = new string[0];
		public int[] AttachmentTypes = new int[0];
	}

	/// <summary>
	/// The started process comes back among the ServiceData's created objects.
	/// </summary>
	public class InstanceInfo
	{
		public ServiceData ServiceData;
	}
}
