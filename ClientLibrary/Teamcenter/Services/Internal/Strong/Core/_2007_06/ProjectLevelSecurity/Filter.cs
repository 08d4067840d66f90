namespace Teamcenter.Services.Internal.Strong.Core._2007_06.ProjectLevelSecurity
{
	/// <summary>
	/// The filter.
	/// </summary>
	public class Filter
	{
		/// <summary>
		/// Name of the source type.
		/// </summary>
		public string SourceTypeName = "";
		
		/// <summary>
		/// Name of the filter.
		/// </summary>
		public string Name = "";
		
		/// <summary>
		/// The value.
		/// </summary>
		public string Value = "";
	}
}
