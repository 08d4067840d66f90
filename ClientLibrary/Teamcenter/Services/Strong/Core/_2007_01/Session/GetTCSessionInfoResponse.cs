using System.Collections;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Common;
namespace Teamcenter.Services.Strong.Core._2007_01.Session
{
	/// <summary>
	/// This structure contains current session information and session user information.
	/// </summary>
	public class GetTCSessionInfoResponse
	{
		/// <summary>
		/// The default transient volume directory.
		/// </summary>
		public string TransientVolRootDir = "";
		/// <summary>
		/// True if the session user is privileged. False otherwise.
		/// </summary>
		public bool Privileged;
		/// <summary>
		/// The location module number of the current session.
		/// </summary>
		public int ModuleNumber;
		/// <summary>
		/// True if bypass is turned on for this session. False otherwise.
		/// </summary>
		public bool Bypass;
		/// <summary>
		/// True if journaling is turned on for this session. False otherwise. Effectively a logical OR of the
		/// application, security and admin journaling metaflags.
		/// </summary>
		public bool Journaling;
		/// <summary>
		/// True if application journaling is enabled for this session. False otherwise.
		/// </summary>
		public bool AppJournaling;
		/// <summary>
		/// True if security journaling is enabled for this session. False otherwise.
		/// </summary>
		public bool SecJournaling;
		/// <summary>
		/// True if admin journaling is enabled for this session. False otherwise.
		/// </summary>
		public bool AdmJournaling;
		/// <summary>
		/// True if the Teamcenter server is using version 7 session semantics.
		/// </summary>
		public bool IsInV7Mode;
		/// <summary>
		/// Returns true if the parts manufacturing bom features are enabled.  Returns false otherwise.
		/// </summary>
		public bool IsPartBOMUsageEnabled;
		/// <summary>
		/// Returns true if the subscription manager is enabled.  Returns false otherwise.
		/// </summary>
		public bool IsSubscriptionMgrEnabled;
		/// <summary>
		/// Contains the teamcenter version.
		/// </summary>
		public string ServerVersion = "";
		/// <summary>
		/// The user object for the current session user.
		/// </summary>
		public User User = null;
		/// <summary>
		/// The group object to which the session user is currently logged in.
		/// </summary>
		public Group Group = null;
		/// <summary>
		/// The role object that the session user is logged in as.
		/// </summary>
		public Role Role = null;
		/// <summary>
		/// The home volume object for the current session user.
		/// </summary>
		public ImanVolume TcVolume = null;
		/// <summary>
		/// Contains the teamcenter project object.
		/// </summary>
		public TC_Project Project = null;
		/// <summary>
		/// Contains the current work context of the session's tag.
		/// </summary>
		public TC_WorkContext WorkContext = null;
		/// <summary>
		/// The site of the current session.
		/// </summary>
		public POM_imc Site = null;
		/// <summary>
		/// A array of two string elements for the userContext on the client side (real and display name).
		/// </summary>
		public TextInfo[] TextInfos = new TextInfo[0];
		/// <summary>
		/// * Only used internally in the RAC metacache.  Contains a ServerPolicyResult type and ServiceData type *.
		/// </summary>
		public Hashtable ExtraInfo = new Hashtable();
		/// <summary>
		/// Included for future use.
		/// </summary>
		public Teamcenter.Soa.Client.Model.ServiceData ServiceData;
		
		/// <summary>
		/// This constructor sets nothing. Strings start empty, TextInfos starts as an empty array,
		/// ExtraInfo as an empty Hashtable, and every model object (User, Group, Role, TcVolume,
		/// Project, WorkContext, Site) plus ServiceData starts null. Every bool starts false and
		/// ModuleNumber starts at 0. An instance that was never filled therefore looks like an
		/// unprivileged session with bypass and all journaling off, so check that the response was
		/// filled before trusting those flags. ExtraInfo is untyped, so its values need casts.
		/// </summary>
		public GetTCSessionInfoResponse() {}
	}
}
