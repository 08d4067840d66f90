using System;
using Teamcenter.Services.Strong.Globalmultisite._2011_06.Types;
using Teamcenter.Soa.Common;

namespace Teamcenter.Services.Strong.Globalmultisite._2011_06.ImportExport
{
    /// <summary>
    /// This service was created for export/import purpose in multisite context.
    /// </summary>
    public interface ImportExport
    {
        /// <summary>
        /// This operation creates global identities(setting UID on remote sites) for the
        /// input ImanItem(Some kids too) in remote sites.
        /// </summary>
        CreateGSIdentitiesResponse CreateGSIdentities(TIEGSIdentityInput[] GsIdVect);
        
        /// <summary>
        /// This function takes a site ID and a UID is addition to a hash key(for security)
        /// as input and this creats the hashed encoding which will be used by import server
        /// to authenticate the client against the hash key. For this the receiver will need
        /// to have a directory of the site IDs and there hash key file.
        /// </summary>
        GetHashedUIDResponse GetHashedUID(int OwnSiteId, String HashKey);
        }
}
