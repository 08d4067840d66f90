namespace Scp0.Services.Strong.Substancecompliance._2012_09.SubstanceCompliance
{
	/// <summary>
	/// Holds a failed item i.e. an item that is not-compliant or pending.
	/// </summary>
	public class FailedItemDetails
	{
		/// <summary>
		/// Failed Item revision instance
		/// </summary>
		public Teamcenter.Soa.Client.Model.Strong.WorkspaceObject FailedItem = null;
	
		/// <summary>
		/// Failure reason
		/// </summary>
		public string FailureReason = "";
	
	} // class
}
