using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Client.Model;
namespace Teamcenter.Services.Strong.Core._2006_03.Session
{
	/// <summary>
	/// This structure contains the session group member object for the current session.
	/// </summary>
	public class GetSessionGroupMemberResponse
	{
		/// <summary>
		/// The Teamcenter Soa.service data.
		/// </summary>
		public Teamcenter.Soa.Client.Model.ServiceData ServiceData;
		/// <summary>
		/// The group member of the current session.
		/// </summary>
		public GroupMember GroupMember = null;
		
		/// <summary>
		/// Both fields start null, so GroupMember and ServiceData must be checked before use on an
		/// instance that was never filled.
		/// </summary>
		public GetSessionGroupMemberResponse() {}
	}
}
