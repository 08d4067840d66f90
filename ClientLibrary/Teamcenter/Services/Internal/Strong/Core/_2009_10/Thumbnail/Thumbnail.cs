using System;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Services.Internal.Strong.Core._2009_10.Thumbnail;

namespace Teamcenter.Services.Internal.Strong.Core._2009_10.Thumbnail
{
	/// <summary>
	/// Arrays defining the search order for thumbnail creation.
	/// </summary>
	/// <remarks>
	/// <para>
	/// If, for a particular RelationSearchOrder element value, a managed thumbnail could not be created then 
	/// DatasetTypeSearchOrder search order is used.
	/// </para>
	/// <para>
	/// If no RelationSearchOrder is specified then DatasetTypeSearchOrder is used. 
	/// </para>
	/// <para>
	/// Each secondary object has an IMAN_reference value which matches an element in the RelationSearchOrder array. 
	/// </para>
	/// <para>
	/// If the object typed by the relation type is of Dataset type and is supposed to be used as a source for thumbnail creation then it 
	/// is checked if that Dataset type matches any element in the DatasetTypeSearchOrder array.
	/// </para>
	/// </remarks>
	public class SearchOrders
	{
		/// <summary>
		/// Array of Relation Names. A value of "None" indicates that no further attempt should be made once the Relation Name search order is exhausted.
		/// </summary>		
		public string[] RelationSearchOrder = new string[0];
		
		/// <summary>
		/// Array of Dataset type names. 
		/// </summary>		
		public string[] DatasetTypeSearchOrder = new string[0];
	
	} /* End class SearchOrders */

	/// <summary>
	/// Response from server
	/// </summary>
	public class ThumbnailFileTicketsResponse
	{
		/// <summary>
		/// ServiceData
		/// </summary>
		public ServiceData ServiceData;
		
		/// <summary>
		/// The ticket of thumbnail files created
		/// </summary>		
		public string[] ThumbnailFileTickets = new string[0];
	
	} /* End class ThumbnailFileTicketsResponse */

	/// <summary>
	/// Describes the source for the update.
	/// </summary>
	/// <remarks>
	/// <para>
	/// If IsNone is true, the thumbnail will be removed from the object. 
	/// </para>
	/// <para>
	/// If IsAutoSelect is true, the server will choose the source for the thumbnail. This only applicable to item, item revision and dataset.
	/// </para>
	/// <para>
	/// Otherwise, thumbnailSource should be the object in which the source will be used to create the thumbnail. 
	/// </para>
	/// </remarks>
	public class UpdateThumbnailInputs
	{
		/// <summary>
		/// Boolean value for indicating that the object will have no thumbnail.  No thumbnail will be created.
		/// </summary>		
		public bool IsNone;
		
		/// <summary>
		/// Boolean parameter used for server to automatically find the source.
		/// </summary>		
		public bool IsAutoSelect;
		
		/// <summary>
		/// Source object: ItemRevision, Item or Dataset
		/// </summary>		
		public Teamcenter.Soa.Client.Model.ModelObject ThumbnailSource = null;
	
	} /* End class UpdateThumbnailInputs */

}
