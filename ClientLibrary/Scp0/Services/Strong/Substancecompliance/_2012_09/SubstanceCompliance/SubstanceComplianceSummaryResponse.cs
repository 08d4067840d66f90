namespace Scp0.Services.Strong.Substancecompliance._2012_09.SubstanceCompliance
{
	/// <summary>
	/// Service Response class
	/// </summary>
	public class SubstanceComplianceSummaryResponse
	{
		/// <summary>
		/// Container for any partial errors.
		/// </summary>
		public Teamcenter.Soa.Client.Model.ServiceData ServiceData;
	
		/// <summary>
		/// List of Compliance Summary objects. The sequence of compliance
		/// summaries in this list will match the sequence of objects for
		/// which the compliance summaries were requested.
		/// </summary>
		public SubstanceComplianceSummary[] SubstanceComplianceSummaries = new SubstanceComplianceSummary[0];
	
	} // class
}
