namespace Teamcenter.Services.Strong.Core._2011_06.Session
{
	/// <summary>
	/// This structure contains Credentials information.
	/// </summary>
	public class Credentials
	{
		/// <summary>
		/// The session user login. This field can be left blank if the user and password are taken from a 
		/// credential manager or from the login file. 
		/// </summary>
		public string User = "";
		/// <summary>
		/// The session user login password. This field can be left blank if the user and password are 
		/// taken from a credential manager or from the login file.
		/// </summary>
		public string Password = "";
		/// <summary>
		/// The teamcenter user group in which you want to work. If left blank, your current group is used.
		/// </summary>
		public string Group = "";
		/// <summary>
		/// The teamcenter user role with which you want to work. If left blank, your current role is used.
		/// </summary>
		public string Role = "";
		/// <summary>
		/// The teamcenter user locale in which you want to work. If left blank, the locale is set to null.
		/// </summary>
		public string Locale = "";
		/// <summary>
		/// The locale, is set to blank for the httpsession and for two tier. If the login discriminator is not
		/// specified for the login call, then by default, the client identifies itself as TC. This information creates
		/// a session record in the tc_session table that conforms to the name length constraint defined
		/// in the schema for the tc_session table.
		/// </summary>
		public string Descrimator = "";

		/// <summary>
		/// All six strings start empty. Per the field comments, an empty User and Password let the
		/// credentials come from a credential manager or login file, and an empty Group or Role
		/// falls back to the current one. Empty is therefore a valid request, not a missing value.
		/// </summary>
		public Credentials() {}
	}
}
