using Teamcenter.Soa.Client.Model;
namespace Teamcenter.Services.Strong.Core._2008_03.Session
{
	/// <summary>
	/// This structure contains the updated set of user favorites or recent items and the service data.
	/// </summary>
	public class FavoritesResponse
	{
		/// <summary>
		/// The updated set of user favorites or recent items.
		/// </summary>
		public FavoritesList Output = new FavoritesList();
		/// <summary>
		/// The ServiceData object.
		/// </summary>
		public Teamcenter.Soa.Client.Model.ServiceData ServiceData;
		
		/// <summary>
		/// Output starts as an empty FavoritesList, not null, while ServiceData starts null.
		/// </summary>
		public FavoritesResponse() {}
	}
}
