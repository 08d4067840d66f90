namespace Teamcenter.Services.Strong.Core._2010_04.Session
{
	/// <summary>
	/// This structure contains an array of data for Teamcenter Objects and Non-Teamcenter objects represented
	/// as Strings.
	/// </summary>
	public class LHNSectionComponents
	{
		/// <summary>
		/// Data for Teamcenter Objects. The keys are Teamcenter Objects.
		/// Keys are Strings.
		/// Values are LHNTcObjectSectionComponent objects.
		/// </summary>
		public System.Collections.Hashtable TcObjects = new System.Collections.Hashtable();
		/// <summary>
		/// Data for Non-Teamcenter Objects. The keys are Non-Teamcenter Objects.
		/// Keys are Strings.
		/// Values are LHNNonTcObjectSectionComponents object.
		/// </summary>
		public System.Collections.Hashtable NonTcObjects = new System.Collections.Hashtable();

		/// <summary>
		/// Both maps start empty and untyped. When read, TcObjects values are cast to
		/// LHNTcObjectSectionComponent and NonTcObjects values to the non-Teamcenter component
		/// type.
		/// </summary>
		public LHNSectionComponents() {}
	}
}
