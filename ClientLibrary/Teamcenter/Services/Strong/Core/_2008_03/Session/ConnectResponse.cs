using Teamcenter.Soa.Client.Model;
namespace Teamcenter.Services.Strong.Core._2008_03.Session
{
	/// <summary>
	/// This structure contains the ServiceData and Connect operation return values.
	/// </summary>
	public class ConnectResponse
	{
		public Teamcenter.Soa.Client.Model.ServiceData ServiceData;
		public int OutputVal;
		
		/// <summary>
		/// ServiceData starts null and OutputVal starts at zero until they are filled.
		/// </summary>
		public ConnectResponse() {}
	}
}
