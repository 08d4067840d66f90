using System;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Services.Internal.Strong.Core._2010_09.DataManagement;

namespace Teamcenter.Services.Internal.Strong.Core._2010_09.DataManagement
{
	/// <summary>
	/// Information to describe an attribute value belonging to a dataset.
	/// </summary>
	public class DatasetAttrInfo
	{
		/// <summary>
		/// Attribute Name.
		/// </summary>		
		public string AttrName = "";
		
		/// <summary>
		/// Attribute Values.
		/// </summary>		
		public string[] AttrValues = new string[0];
	
	}

	/// <summary>
	/// Output type for 'dataset' type
	/// </summary>
	public class DatasetFileInfo
	{
		/// <summary>
		/// Datasets found
		/// </summary>		
		public Teamcenter.Soa.Client.Model.Strong.Dataset Dataset = null;
		
		/// <summary>
		/// File ticket for the the dataset 
		/// </summary>		
		public string ReferenceFileTicket = "";
	
	}

	/// <summary>
	/// Data structure to hold dataset type and its attribute info
	/// </summary>
	public class DatasetFileQueryInfo
	{
		/// <summary>
		/// Input client id
		/// </summary>		
		public string ClientID = "";
		
		/// <summary>
		/// Dataset type.
		/// </summary>		
		public string DatasetType = "";
		
		/// <summary>
		/// Named refernece types.
		/// </summary>		
		public string[] ReferenceTypes = new string[0];
		
		/// <summary>
		/// Criterias based on which specific datsets will be quereid.
		/// </summary>		
		public DatasetAttrInfo[] AttrInfo = new DatasetAttrInfo[0];
	
	}

	/// <summary>
	/// Output for the operation.
	/// </summary>
	public class DatasetFilesOutput
	{
		/// <summary>
		/// Client ID as supplied in the input.
		/// </summary>		
		public string ClientID = "";
		
		/// <summary>
		/// The name of the dataset type
		/// </summary>		
		public string DatasetType = "";
		
		/// <summary>
		/// <para>Output will be an System.Array of DatasetReferenceFileInfo for 
		/// each named reference type.</para>
		/// </summary>		
		public DatasetReferenceFileInfo[] DatasetReferenceFileInfo = new DatasetReferenceFileInfo[0];
	
	} /* End class DatasetFilesOutput */

	/// <summary>
	/// RETURN VALUES.
	/// </summary>
	public class DatasetFilesResponse
	{
		/// <summary>
		/// The ServiceData.
		/// </summary>
		public ServiceData ServiceData;
		
		/// <summary>
		/// Output will be an System.Array of DatasetFilesOutput objects for those 
		/// datasets for which ticket was obtained successfully.
		/// </summary>		
		public DatasetFilesOutput[] DatasetFilesOutput = new DatasetFilesOutput[0];
	
	} /* End class DatasetFilesResponse */

	/// <summary>
	/// Information to describe the filereference related to dataset for perticular reference type.
	/// </summary>
	public class DatasetReferenceFileInfo
	{
		/// <summary>
		/// Named reference types.
		/// </summary>		
		public string DatasetReferenceTypeName = "";
		
		/// <summary>
		/// Output tyoe containing the datasets and thier reference file tickets.
		/// </summary>		
		public DatasetFileInfo[] DatasetFiles = new DatasetFileInfo[0];
	
	} /* End class DatasetReferenceFileInfo */

}
