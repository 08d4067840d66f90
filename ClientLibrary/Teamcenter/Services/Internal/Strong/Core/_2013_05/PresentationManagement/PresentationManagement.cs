using System;
using System.Collections;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Services.Internal.Strong.Core._2013_05.PresentationManagement;

namespace Teamcenter.Services.Internal.Strong.Core._2013_05.PresentationManagement
{
	/// <summary>
	/// Pairs one dataset's last-modified date with its file tickets. Both fields are set
	/// independently, and neither is checked against the other.
	/// </summary>
	public class DatasetInfo
	{
		/// <summary>
		/// Last modofied date for a dataset
		/// </summary>		
		public System.DateTime LastModDate;
		
		/// <summary>
		/// Starts as a zero-length array, so a dataset with no tickets can be iterated without a
		/// null check.
		/// </summary>
		public string[] FileTickets = new string[0];
	
	}

	/// <summary>
	/// Response for getSharedCommonClientFiles() operation
	/// </summary>
	public class GetSharedCommonClientFilesResponse
	{
		/// <summary>
		/// The ServiceData contains planned errors that may be returned for this operation.
		/// </summary>
		public ServiceData ServiceData;
		
		/// <summary>
		/// Returns a Hashtable that maps 4 parameters-"CorporateXrtStylesheet","CorporateJSPStylesheet","BMIDEGeneratedTCVersionAndDateJSP" and 
		/// "BMIDEGeneratedTCVersionAndDateXrt" as keys with Dataset objects as values.<br>
		/// Except for "CorporateXrtStylesheet","CorporateJSPStylesheet", the other two in this list has a prefix where corresponding maps would be found to check 
		/// their modified time stamps.<br>
		/// HashTable Format: FileToCheckLastModifiedTime Or MapName -->TCComponent<br>
		/// Prefix : xxx_LMT[DateTime hashcode as a String]:DateTime as a String<br>
		/// For Example: MapName ="BMIDEGeneratedTCVersionAndDateJSP". Entries will be<br>
		///              Key: BMIDEGeneratedTCVersionAndDateJSP =>Value: TCComponentDataSet objcet<br>
		///			 And BMIDEGeneratedTCVersionAndDatejsp_LMT131312342342424242=>Value: May 4, 2013 5:37:19 AM PDT<br>
		/// 
		/// For "BMIDEGeneratedTCVersionAndDateJSP", "BMIDEGeneratedTCVersionAndDateXrt" please see BMIDE TC RichClient plug-in: com.teamcenter.bmide.pres.data which utilizes 
		/// this operation. BMIDE relates all the BMIDE TC Schema deployment files and Custom Template jsp/xrt datasets to
		/// the PreferenceOption Folder at corresponding site context. And "BMIDEGeneratedTCVersionAndDateJSP" "BMIDEGeneratedTCVersionAndDateXrt" maps to hold BMIDE TC Schema Version date 
		/// info. 
		/// </summary>		
		public System.Collections.Hashtable DatasetInfoMap = new System.Collections.Hashtable();
	
	}

	/// <summary>
	/// Preference to get xrt and html stylesheet
	/// </summary>
	public class GetStylesheetPref
	{
		/// <summary>
		/// Whether to return thumbnail ticket
		/// </summary>		
		public bool ReturnThumbnailTickets;
		
		/// <summary>
		/// Stylesheet Format for multiple objects
		/// </summary>		
		public string StylesheetFormat = "";
	
	}

	/// <summary>
	/// Response object for getStylesheet() operation
	/// </summary>
	public class GetStylesheetResponse
	{
		/// <summary>
		/// The ServiceData contains partial errors of any BusinessObject pairs could not find any stylesheet.<br>
		/// For example:If "Item" doesn't have any stylsheet,i.e, displayPartialError would be 'bo_type_has_no_stylesheet'<br>
		/// </summary>
		public ServiceData ServiceData;
		
		/// <summary>
		/// returneted outputs
		/// </summary>		
		public StylesheetOutput[] Outputs = new StylesheetOutput[0];
	
	}

	/// <summary>
	/// BO type name and Business Object instance related information
	/// </summary>
	public class StylesheetInputData
	{
		/// <summary>
		/// Client id for this input structure
		/// </summary>		
		public string ClientId = "";
		
		/// <summary>
		/// Input BO type name
		/// </summary>		
		public string BoName = "";
		
		/// <summary>
		/// Input Model object to get stylesheets
		/// </summary>		
		public Teamcenter.Soa.Client.Model.ModelObject BoReference = null;
		
		/// <summary>
		/// Based on the input stylesheetType, output will be returned
		/// </summary>		
		public string StylesheetType = "";
	
	}

	/// <summary>
	/// Output object of getStylesheet
	/// </summary>
	public class StylesheetOutput
	{
		/// <summary>
		/// Client id for the output object
		/// </summary>		
		public string ClientId = "";
		
		/// <summary>
		/// File tickets for the XRT stylesheet
		/// </summary>		
		public string XrtStylesheet = "";
		
		/// <summary>
		/// File tickets for the HTML stylesheet
		/// </summary>		
		public string HtmlStylesheet = "";
		
		/// <summary>
		/// HashMap for child type and count
		/// </summary>		
		public System.Collections.Hashtable ChildrenMap = new System.Collections.Hashtable();
		
		/// <summary>
		/// <para>
		/// Thumbnail file tickets for the stylesheet - returns file tickets for both XRT/HTML stylesheet if defined in the 
		/// TCXML. Otherwise, returns the file ticket for the corporate default thumbnail. 
		/// </para>
		/// </summary>		
		public System.Collections.Hashtable ThumbnailFileTicketMap = new System.Collections.Hashtable();
	
	}

}
