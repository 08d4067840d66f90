using System;
using Teamcenter.Soa.Common;
namespace Teamcenter.Services.Strong.Core._2012_02.Session
{
	/// <summary>
	/// This structure contains the name of the created policy and the policy itself.
	/// </summary>
	public class SetPolicyResponse
	{
		/// <summary>
		/// If the policy is built from the POST (Policy Object Spec Text) preference, then the name 
		/// of that preference is returned. Otherwise, this field contains a null value
		/// </summary>
		public string PolicyId = "";
		/// <summary>
		/// The created policy. This value can be passed to an operation to be included in the policy 
		/// registry for the current session.
		/// </summary>
		public Teamcenter.Soa.Common.ObjectPropertyPolicy Policy;

		/// <summary>
		/// PolicyId starts empty rather than null, but the field comment says the service may
		/// return null, so check for both. Policy starts null.
		/// </summary>
		public SetPolicyResponse() {}
	}
}
