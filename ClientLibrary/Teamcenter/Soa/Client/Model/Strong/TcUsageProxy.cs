namespace Teamcenter.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated file - do not edit
	/// </summary>	
	public class TcUsageProxy : RuntimeBusinessObject
	{
		public TcUsageProxy(Teamcenter.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
	}
}
