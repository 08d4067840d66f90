using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Client.Model;
namespace Teamcenter.Services.Strong.Core._2008_03.Session
{
	/// <summary>
	/// This structure contains a list of organizational containers that can hold user favorite objects.
	/// This structure also contains a list of objects that are deemed to be favorites.
	/// </summary>
	public class FavoritesList
	{
		/// <summary>
		/// The list of container objects for the user's favorite objects.
		/// </summary>
		public FavoritesContainer[] Containers = new FavoritesContainer[0];
		/// <summary>
		/// The list of objects that are to be considered favorites.
		/// </summary>
		public FavoritesObject[] Objects = new FavoritesObject[0];
		
		/// <summary>
		/// Containers and Objects both start as zero-length arrays. An object's ParentId names its
		/// container by that container's Id.
		/// </summary>
		public FavoritesList() {}
	}
}
