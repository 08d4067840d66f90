namespace Scp0.Services.Strong.Substancecompliance._2012_09.SubstanceCompliance
{
	/// <summary>
	/// Provides Substance Compliance Summary information
	/// </summary>
	public class SubstanceComplianceSummary
	{
		/// <summary>
		/// Regulation object
		/// </summary>
		public Teamcenter.Soa.Client.Model.Strong.WorkspaceObject Regulation = null;
	
		/// <summary>
		/// Regulation compliance result for the given object
		/// </summary>
		public Teamcenter.Soa.Client.Model.Strong.WorkspaceObject SubstanceCmplResult = null;
	
		/// <summary>
		/// Exemption details for the given object
		/// </summary>
		public ExemptionDetails[] ExemptionsDetails = new ExemptionDetails[0];
	
		/// <summary>
		/// Distribution of status of child objects.
		/// </summary>
		public SubstanceComplianceStatusData[] SubstanceComplianceStatusData = new SubstanceComplianceStatusData[0];
	
		/// <summary>
		/// Failed items details.
		/// I.e. the items failing the compliance test due to pending status
		/// or non-compliant status.
		/// </summary>
		public FailedItemDetails[] FailedItemsDetails = new FailedItemDetails[0];
	
	} // class
}
