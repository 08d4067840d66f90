using System;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Client.Model;
namespace Teamcenter.Services.Strong.Core._2008_03.Session
{
	/// <summary>
	/// This structure contains information about an organizational container for user favorite objects.
	/// </summary>
	public class FavoritesContainer
	{
		/// <summary>
		/// A client assigned ID to track that specific container.  The service will override this ID
		/// when it returns the container structure.  In addition, the service will not generate favorites
		/// containers.  If the consumer specifies any properties other than clientId, id, type, displayName
		/// and parentId, the service will ignore those properties.
		/// </summary>
		public string ClientId = "";
		/// <summary>
		/// A Teamcenter ID specifying the container.  If this is not specified, the client ID is used to
		/// identify the object in the service result structures.
		/// </summary>
		public string Id = "";
		/// <summary>
		/// The type of object that this container represents.
		/// </summary>
		public string Type = "";
		/// <summary>
		/// The display name of the container.  If not supplied, the service will pull that name
		/// from the Teamcenter database.
		/// </summary>
		public string DisplayName = "";
		/// <summary>
		/// The ID of the parent container.  If this is not supplied, the container will be treated as
		/// if it was located at the root of the favorites object hierarchy.
		/// </summary>
		public string ParentId = "";
		
		/// <summary>
		/// All five strings start empty. Per the field comments, an empty ParentId places the
		/// container at the root and an empty DisplayName is filled from the database. The defaults
		/// are therefore meaningful input rather than missing data, so leave them empty unless a
		/// value is intended.
		/// </summary>
		public FavoritesContainer() {}
	}
}
