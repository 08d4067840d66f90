/*
 * Holds 2011_06 import/export records: a response carrying created GSIdentity objects, a response
 * carrying a hashed UID string, and TIEGSIdentityInput. The string fields of TIEGSIdentityInput
 * describe one identity and default to empty, and Atomic defaults to false.
 */
namespace Teamcenter.Services.Strong.Globalmultisite._2011_06.ImportExport
{
    public class CreateGSIdentitiesResponse
    {
        public Teamcenter.Soa.Client.Model.ServiceData ServiceData;
        public Teamcenter.Soa.Client.Model.Strong.GSIdentity[] GsIdentities = new Teamcenter.Soa.Client.Model.Strong.GSIdentity[0];
    }

    public class GetHashedUIDResponse
    {
        public Teamcenter.Soa.Client.Model.ServiceData ServiceData;
        public string HashedUID = "";
    }

    public class TIEGSIdentityInput
    {
        public bool Atomic = false;
        public string System = "";
        public string Label = "";
        public string SubLabel = "";
        public string ClassName = "";
        public string SplitToken = "";
        public string Context = "";
        public string ObjectUid = "";
        public string FactorId = "";
    }
}
