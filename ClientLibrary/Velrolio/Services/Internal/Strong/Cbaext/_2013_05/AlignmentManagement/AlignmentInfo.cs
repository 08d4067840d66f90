/*
 * Pairs an ItemRevision with a Zalvonor0PartProxy under a caller-set ClientId, empty by default.
 */
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;

namespace Velrolio.Services.Internal.Strong.Cbaext._2013_05.AlignmentManagement
{
	public class AlignmentInfo
	{
		public ItemRevision Item = null;
		public Zalvonor0PartProxy Part = null;
		public string ClientId = "";
	}
	
}
