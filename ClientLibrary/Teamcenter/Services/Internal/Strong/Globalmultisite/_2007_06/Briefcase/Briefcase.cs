/*
 * Declares the internal contract for packing and unpacking briefcase contents. One call takes a
 * package-info object and returns a package response. The other takes only the UID string of a
 * briefcase file and returns an unpack response.
 */
using Teamcenter.Schemas.Soa._2006_03.Base;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Schemas.Soa._2006_03.Exceptions.InternalServerError;
using Teamcenter.Schemas.Soa._2006_03.FaultData;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;

namespace Teamcenter.Services.Internal.Strong.Globalmultisite._2007_06.Briefcase
{
    public interface Briefcase {
        Teamcenter.Services.Internal.Strong.Globalmultisite._2007_06.Briefcase.PackageBriefcaseContentsResponse PackageBriefcaseContents(Teamcenter.Services.Internal.Strong.Globalmultisite._2007_06.Briefcase.PackageBriefcaseContentsInfo PackageBriefcaseContentsInfo);
        Teamcenter.Services.Internal.Strong.Globalmultisite._2007_06.Briefcase.UnpackBriefcaseContentsResponse UnpackBriefcaseContents(string UidOfBriefcaseTcFile);
    }
}
