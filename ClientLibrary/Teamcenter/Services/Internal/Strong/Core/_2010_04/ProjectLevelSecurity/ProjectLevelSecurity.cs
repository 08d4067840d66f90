using System;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Services.Internal.Strong.Core._2010_04.ProjectLevelSecurity;

namespace Teamcenter.Services.Internal.Strong.Core._2010_04.ProjectLevelSecurity
{
	/// <summary>
	/// <P>Defines the Project Based Smart Folder Hierarchy, and  the corresponding 
	/// projectID.</P>
	/// </summary> 
	public class ProjectSmartFolderHierarchyOutput2
	{
		/// <summary>
		/// The ProjectID of the Project according to which this hierarchy is built.
		/// </summary>		
		public string ProjectID = "";
		
		/// <summary>
		/// The set of SmartFolderOutputInfo2 that defines the Project-based Smart Folder 
		/// Hierarchy.
		/// </summary>		
		public SmartFolderOutputInfo2[] ProjectSmartFolderHierarchy = new SmartFolderOutputInfo2[0];
	
	}

	/// <summary>
	/// <P>Contains Output for ProjectSmartFolderHierarchyInput2 operation.</P>
	/// </summary>
	public class ProjectSmartFolderHierarchyOutputResponse2
	{
		/// <summary>
		/// The ServiceData which returns any errors. This service does not return plain objects but will sometimes 
		/// return model objects.
		/// </summary>
		public ServiceData ServiceData;

		/// <summary>
		/// The output consists of the ProjectID and the corresponding Project-based smart 
		/// folder hierarchy.
		/// </summary>		
		public ProjectSmartFolderHierarchyOutput2[] Output = new ProjectSmartFolderHierarchyOutput2[0];
	
	}

	/// <summary>
	/// <P>Defines the hierarchy of Smart Folders. Information contained in this 
	/// structure is useful in displaying Navigator as it allows cascading, and is 
	/// non-circular in nature.</P>
	/// </summary>
	public class SmartFolderOutputInfo2
	{
		/// <summary>
		/// Whether the SmartFolder Node is a leaf node.
		/// </summary>		
		public bool IsLeaf;
		
		/// <summary>
		/// The Display Name of the parent Folder Node.
		/// </summary>		
		public string ParentName = "";
		
		/// <summary>
		/// The IDL class of the parent Folder Node.
		/// </summary>		
		public string ParentInternalName = "";
		
		/// <summary>
		/// The Display Name of the current Folder Node.
		/// </summary>		
		public string Name = "";
		
		/// <summary>
		/// The IDL class of the current Folder Node.
		/// </summary>		
		public string InternalName = "";
		
		/// <summary>
		/// The security filters for the current node. There may be multiple security filters 
		/// for a node, so this member is returned as an System.Array of Filter.
		/// </summary>		
		public Teamcenter.Services.Internal.Strong.Core._2007_06.ProjectLevelSecurity.Filter[] Filters = new Teamcenter.Services.Internal.Strong.Core._2007_06.ProjectLevelSecurity.Filter[0];
	
	}

}
