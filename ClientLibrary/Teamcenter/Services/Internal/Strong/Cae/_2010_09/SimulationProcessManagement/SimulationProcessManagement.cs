using System;

namespace Teamcenter.Services.Internal.Strong.Cae._2010_09.SimulationProcessManagement
{
	/// <summary>
	/// This service allows user to manage hierarchial simulation process.
	///  
	/// </summary>
	public interface SimulationProcessManagement
	{
		/// <summary>
		/// This operation imports the new CAE data from the XML file specified by the chain file name and
		///  populates the BOM lines and Form objects.
		///  
		/// </summary>
		/// <param name="ProcessHierarchy">The process hierarchy.</param>
		/// <param name="WorkingDirectory">The working directory where downloaded datasets will be placed.</param>
		/// <param name="ItemID">The item ID.</param>
		/// <param name="RevisionID">The revision ID.</param>
		/// <param name="XmlFileName">The XML file name with path. The file format is Soa Data Transfer XML, so please send all created BOMLine and Form objects in hint list.</param>
		/// <param name="ItemCreationSetting">Currently not used. Will be enum for what items to create.</param>
		/// <param name="DatasetCreationSetting">Currently not used. Will be enum for what datasets to create.</param>
		/// <returns>True if the import succeeded.
		///  </returns>
		/// <exception cref="Teamcenter.Soa.Exceptions.ServiceException">When service data contains errors.
		///  </exception>
		[Obsolete("As of Teamcenter 9.1, use the importSimulationObjects operation from the _2012_02. The newer version is used to support MFK")]
		bool ImportSimulationObjects(String ProcessHierarchy, String WorkingDirectory, String ItemID, String RevisionID, String XmlFileName, String ItemCreationSetting, String DatasetCreationSetting);
	}
}
