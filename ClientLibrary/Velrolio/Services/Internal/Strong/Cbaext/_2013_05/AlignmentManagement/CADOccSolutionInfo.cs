/*
 * Ties a BOMLine design occurrence to a Zalvonor0LOUProxy, a SubUsageProxy and a
 * PositionDesignatorProxy, tagged with a ClientId that starts empty.
 */
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;

namespace Velrolio.Services.Internal.Strong.Cbaext._2013_05.AlignmentManagement
{
	public class CADOccSolutionInfo
	{
		public BOMLine DesignOcc = null;
		public Zalvonor0LOUProxy Lou = null;
		public SubUsageProxy Subusage = null;
		public PositionDesignatorProxy Pd = null;
		public string ClientId = "";
	}

}
