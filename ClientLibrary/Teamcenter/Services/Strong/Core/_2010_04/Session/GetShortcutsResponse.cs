using System;
using Teamcenter.Services.Strong.Core._2008_03.Session;
namespace Teamcenter.Services.Strong.Core._2010_04.Session
{
	/// <summary>
	/// This structure contains the returned shortcuts and favorites.
	/// </summary>
	public class GetShortcutsResponse
	{
		/// <summary>
		/// The valid shortcuts structured as a map, which consists of the shortcut name and structures containing 
		/// the shortcut details. Note that this replaces the shortcuts member in the GetListMapResponse structure, 
		/// which returned a list instead of a map. This is the time this structure is returned. 
		/// This member is made for time optimization from client side for mapping (for time performance reason) 
		/// Map&lt;String, Object&gt; but all the returned values to client side are list actually.
		/// Keys are strings.
		/// Values are of type Object.
		/// </summary>
		public System.Collections.Hashtable Shortcuts = new System.Collections.Hashtable();
		/// <summary>
		/// The user's Favorites folder. If the user does not have access to the Favorites folder, 
		/// this member will contain a null value. Note that this replaces the favoritesFolder member in the 
		/// GetListMapResponse structure, which returned an individual structure instead of a list. 
		/// This is the time this structure is returned.
		/// </summary>
		public FavoritesList Favorites = new FavoritesList();
		/// <summary>
		/// Included for future use.
		/// </summary>
		public Teamcenter.Soa.Client.Model.ServiceData ServiceData;
		
		/// <summary>
		/// Shortcuts is an untyped Hashtable keyed by shortcut name. Its values are typed Object
		/// and arrive as lists, so readers must cast each one. Favorites starts as an empty
		/// FavoritesList, yet its field comment says it may be null, so null-check it on responses.
		/// </summary>
		public GetShortcutsResponse() {}
	}
}
