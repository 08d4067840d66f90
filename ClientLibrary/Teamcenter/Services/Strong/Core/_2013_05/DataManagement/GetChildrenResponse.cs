using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
namespace Teamcenter.Services.Strong.Core._2013_05.DataManagement
{
	/// <summary>
	/// One object whose children GetChildren returns.
	/// </summary>
	public class GetChildrenInputData
	{
		public string ClientId = "";
		public ModelObject Obj = null;
	}

	/// <summary>
	/// ObjectWithChildren maps each object asked for to its GetChildrenOutput[], one per property
	/// that holds children.
	/// </summary>
	public class GetChildrenResponse
	{
		public ServiceData ServiceData;
		public Hashtable ObjectWithChildren = new Hashtable();
	}

	/// <summary>
	/// The children of one object under one property, for example IMAN_reference.
	/// </summary>
	public class GetChildrenOutput
	{
		public string PropertyName = "";
		public ModelObject[] Children = new ModelObject[0];
	}
}
