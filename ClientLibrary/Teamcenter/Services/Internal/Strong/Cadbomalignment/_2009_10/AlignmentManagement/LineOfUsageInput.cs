using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;

namespace Teamcenter.Services.Internal.Strong.Cadbomalignment._2009_10.AlignmentManagement
{
    /// <summary>
    /// This structure describes a Line of Usage 
    /// and clientID for it.
    /// </summary>
    public class LineOfUsageInput
    {
        public Zalvonor0LOUProxy LineOfUsage = null;
        /// <summary>
        /// Identifier the caller chooses so results can be matched back to this input.
        /// </summary>
        public string       ClientID = "";
    }
}
