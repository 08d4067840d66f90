using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
namespace Teamcenter.Services.Strong.Core._2008_03.Session
{
	/// <summary>
	/// This structure contains information about an object in the user's favorite list.
	/// </summary>
	public class FavoritesObject
	{
		/// <summary>
		/// A client assigned ID to track that specific object.  The service will override this ID when
		/// it returns the object structure.  If the consumer specifies any properties other than clientId,
		/// tag, displayName and parent, the service will ignore those properties.
		/// </summary>
		public string ClientId = "";
		/// <summary>
		/// The reference to the actual object.  This property allows the consumer to specify the actual
		/// item to be included in the user's Favorites.  This property is required.  If this property is missing,
		/// the service will return an error.
		/// </summary>
		public ModelObject ObjectTag = null;
		/// <summary>
		/// The display name of the object.  If not supplied, the service will pull that name from the
		/// Teamcenter database.
		/// </summary>
		public string DisplayName = "";
		/// <summary>
		/// The ID of the parent container for this object to be stored.  If this is not supplied, the
		/// object will be stored at the root of the favorites object hierarchy.
		/// </summary>
		public string ParentId = "";
		
		/// <summary>
		/// ObjectTag starts null, and the field comment says the service returns an error when it
		/// is missing, so every object sent must have it set. The three strings start empty, and
		/// empty is treated as not supplied.
		/// </summary>
		public FavoritesObject() {}
	}
}
