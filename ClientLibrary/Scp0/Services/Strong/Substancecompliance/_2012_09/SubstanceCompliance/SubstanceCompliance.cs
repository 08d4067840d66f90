namespace Scp0.Services.Strong.Substancecompliance._2012_09.SubstanceCompliance
{
	/// <summary>
	/// Client contract for the 2012-09 substance compliance operation. Callers get an
	/// implementation from SubstanceComplianceService.getService instead of building one
	/// themselves.
	/// </summary>
	public interface SubstanceCompliance
	{
		/// <summary>
		/// <para>This operation fetches the Substance Compliance status of an
		/// object alongwith the relevant regulation along with distribution
		/// of status of child objects in the form of Status and Status
		/// Description</para>
		/// <para>If the object is invalid the then all the fields of the
		/// Summary object will be set to null. A message returned in the
		/// ServiceData will explain the reason for invalid input.</para>
		/// </summary>
		SubstanceComplianceSummaryResponse GetSubstanceComplianceSummary(Teamcenter.Soa.Client.Model.ModelObject[] Objs);
	} // interface
}
