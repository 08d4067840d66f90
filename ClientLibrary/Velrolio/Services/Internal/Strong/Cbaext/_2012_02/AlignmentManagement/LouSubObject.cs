/*
 * Pairs a Zalvonor0LOUProxy with a TcUsageProxy, and both references start out null.
 */
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;

namespace Velrolio.Services.Internal.Strong.Cbaext._2012_02.AlignmentManagement
{
	public class LouSubObject
	{
		public Zalvonor0LOUProxy LineOfUsage = null;
		public TcUsageProxy SubObject = null;

	}

}
