/*
 * Holds the 2007_12 remote-site records: a response with ServiceData and message ids, name/value
 * pairs, and an owning site id with its objects. Arrays start empty and OwningSiteId starts at 0.
 */
namespace Teamcenter.Services.Strong.Globalmultisite._2007_12.ImportExport
{
    public class CallToRemoteSiteResponse
    {
        public Teamcenter.Soa.Client.Model.ServiceData ServiceData;
        public string[] MsgIDs = new string[0];
    }

    public class NamesAndValues
    {
        public string Name = "";
        public string Value = "";
    }

    public class OwningSiteAndObjs
    {
        public int OwningSiteId = 0;
        public Teamcenter.Soa.Client.Model.ModelObject[] Objs = new Teamcenter.Soa.Client.Model.ModelObject[0];
    }
}
