using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Services.Internal.Strong.Core._2010_04.StructureManagement;

namespace Teamcenter.Services.Internal.Strong.Core._2010_04.StructureManagement
{
	/// <summary>
	/// Association that failed validation
	/// </summary>
	public class InvalidAssociation
	{
		/// <summary>
		/// Blank if association is IMAN_reference.  Id of association rule if association is user-defined.
		/// </summary>		
		public string AssociationType = "";
		
		/// <summary>
		/// Primary BOMLine object
		/// </summary>		
		public Teamcenter.Soa.Client.Model.Strong.BOMLine Primary = null;
		
		/// <summary>
		/// Secondary BOMLine object
		/// </summary>		
		public Teamcenter.Soa.Client.Model.Strong.BOMLine Secondary = null;
		
		/// <summary>
		/// the structure relation
		/// </summary>		
		public Teamcenter.Soa.Client.Model.Strong.ImanRelation Relation = null;
		
		/// <summary>
		/// Reason for failure
		/// </summary>		
		public string Reason = "";
	
	}

	/// <summary>
	/// Reply listing the associations that failed in-structure validation.
	/// </summary>
	public class ValidateInStructureAssociationsResponse
	{
		/// <summary>
		/// Has no initializer, so it stays null until the reply is filled in.
		/// </summary>
		public ServiceData ServiceData;
		
		/// <summary>
		/// Starts as a zero-length array, so it can be iterated without a null check unless it is
		/// replaced.
		/// </summary>
		public InvalidAssociation[] FailedAssociations = new InvalidAssociation[0];
	
	}

}
