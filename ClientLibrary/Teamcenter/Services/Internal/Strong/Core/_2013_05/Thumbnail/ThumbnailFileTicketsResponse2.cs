using System.Collections;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Services.Internal.Strong.Core._2013_05.Thumbnail;

namespace Teamcenter.Services.Internal.Strong.Core._2013_05.Thumbnail
{
	/// <summary>
	/// Response from server
	/// </summary>
	public class ThumbnailFileTicketsResponse2
	{
		/// <summary>
		/// ServiceData.  If the relation name passed by the user does not exist then the operation will still succeed.  Thus if you user “AddTargetReferenceRelation” 
		/// as the relationship in the search order then that will get skipped as it doesn’t exist.  The output will have an entry for that request that 
		/// will show up as an empty thumbnail file ticket.
		/// </summary>
		public ServiceData ServiceData;
		
		/// <summary>
		/// <para>The input model object will be used as the key, and each value will 
		/// be a ThumbnailFileInfo object.</para>
		/// </summary>		
		public System.Collections.Hashtable ThumbnailFileTicketsMap = new System.Collections.Hashtable();
	
	} /* End class ThumbnailFileTicketsResponse2 */

}
