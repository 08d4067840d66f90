using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Services.Internal.Strong.Core._2007_09.DataManagement;

namespace Teamcenter.Services.Internal.Strong.Core._2007_09.DataManagement
{
	/// <summary>
	/// Where-used result for one input object in occurrence groups.
	/// </summary>
	public class WhereUsedOutputOccGroup
	{
		/// <summary>
		/// The input object.
		/// </summary>		
		public Teamcenter.Soa.Client.Model.Strong.WorkspaceObject InputObject = null;
		
		/// <summary>
		/// The parent occurrence groups found for the input object.
		/// </summary>		
		public WhereUsedParentInfoOccGroup[] Info = new WhereUsedParentInfoOccGroup[0];
	
	}

	/// <summary>
	/// A parent occurrence group and its level.
	/// </summary>
	public class WhereUsedParentInfoOccGroup
	{
		/// <summary>
		/// The level of the parent.
		/// </summary>		
		public int Level;
		
		/// <summary>
		/// The parent occurrence group.
		/// </summary>		
		public Teamcenter.Soa.Client.Model.Strong.WorkspaceObject ParentOccGroup = null;
	
	}

	/// <summary>
	/// Response of the where-used operation for occurrence groups.
	/// </summary>
	public class WhereUsedResponseOccGroup
	{
		/// <summary>
		/// The ServiceData.
		/// </summary>
		public ServiceData ServiceData;
		
		/// <summary>
		/// The where-used results, one per input object.
		/// </summary>		
		public WhereUsedOutputOccGroup[] Output = new WhereUsedOutputOccGroup[0];
	
	}

}
