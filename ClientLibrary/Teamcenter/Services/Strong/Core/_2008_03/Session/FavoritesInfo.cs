namespace Teamcenter.Services.Strong.Core._2008_03.Session
{
	/// <summary>
	/// This structure contains information about a user's favorite list including all user favorite
	/// containers and user favorite objects. The input structure contains the user's favorite list
	/// before changes were made. The output structure contains the current favorite list for the
	/// user.
	/// </summary>
	public class FavoritesInfo
	{
		/// <summary>
		/// The existing or current set of favorites including all user favorite containers and user favorite
		/// objects.
		/// </summary>
		public FavoritesList CurFavorites = new FavoritesList();
		/// <summary>
		/// The changed set of favorites including all user favorite containers and user favorite objects.
		/// </summary>
		public FavoritesList NewFavorites = new FavoritesList();

		/// <summary>
		/// CurFavorites and NewFavorites each start as a separate empty FavoritesList, so filling
		/// one does not change the other, and both are non-null by default.
		/// </summary>
		public FavoritesInfo() {}
	}
}
