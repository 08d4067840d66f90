namespace Scp0.Services.Strong.Substancecompliance._2012_09.SubstanceCompliance
{
	using System;

	/// <summary>
	/// Holds the Exemption details and the Expiry Date for each Part-Exemption
	/// pair.
	/// </summary>
	public class ExemptionDetails
	{
		/// <summary>
		/// Exemption object for the relevant part
		/// </summary>
		public Teamcenter.Soa.Client.Model.Strong.WorkspaceObject Exemption = null;
	
		/// <summary>
		/// Expiry date of the exemption
		/// </summary>
		public System.DateTime ExpiryDate;
	
	} // class
}
