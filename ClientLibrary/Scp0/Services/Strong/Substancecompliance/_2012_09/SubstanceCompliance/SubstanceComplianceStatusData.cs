namespace Scp0.Services.Strong.Substancecompliance._2012_09.SubstanceCompliance
{
	/// <summary>
	/// Provides Status related information
	/// </summary>
	public class SubstanceComplianceStatusData
	{
		/// <summary>
		/// Status value
		/// </summary>
		public int Status;
	
		/// <summary>
		/// Display name of the status
		/// </summary>
		public string StatusDisplayName = "";
	
		/// <summary>
		/// Number of parts with this status
		/// </summary>
		public int NumOfParts;
	
	} // class
}
