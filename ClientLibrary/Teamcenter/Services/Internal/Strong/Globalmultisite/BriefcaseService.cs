using System;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Services.Internal.Strong.Globalmultisite._2007_06.Briefcase;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Client;
using Teamcenter.Soa;

namespace Teamcenter.Services.Internal.Strong.Globalmultisite
{
    /// <summary>
    /// These operations let a C/C++ or .NET client application package a file results that were created within the context of a briefcase client. This package file is then used to unpack on the remote node.
    /// </summary>
    public abstract class BriefcaseService : Teamcenter.Services.Internal.Strong.Globalmultisite._2007_06.Briefcase.Briefcase
    {
        /// <summary>
        /// Retrive the service instance.
        /// </summary>
        /// <param name="connection"> Teamcenter connection </param>
        /// <returns> service instance </returns>
        public static BriefcaseService getService(Connection connection)
        {
            // The binding name is matched without regard to case, because both sides are
            // upper-cased, so "rest" and "REST" both select the REST stub. A null connection or a
            // null Binding fails here with NullReferenceException, not with the range exception
            // below.
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                // Each call builds a new stub over the given connection, and nothing is cached
                // between calls.
                return new BriefcaseRestBindingStub(connection);
            }
            else
            {
                // REST is the only binding accepted. Any other binding raises
                // ArgumentOutOfRangeException, which names the "connection" parameter and includes
                // the binding text.
                throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
            }
        }

        // Begin package only ------------------------------------------------
        protected BriefcaseService()
        {
        }
        // End package only --------------------------------------------------
        /// <summary>
        /// This operation is used to marshal all files that have been created by the client. Typically these files are the results from legacy interfaces talking to a briefcase client. At the end of the operation, the Tc_FILE containing the marshalled content is returned in a dataset called "BriefcaseTransferFile"
        /// </summary>
        /// <param name="PackageBriefcaseContentsInfo"> PackageBriefcaseContentsInfo structure </param>
        /// <returns> The response. </returns>

        public abstract PackageBriefcaseContentsResponse PackageBriefcaseContents(PackageBriefcaseContentsInfo PackageBriefcaseContentsInfo);
        /// <summary>
        /// This method is used on a remote node where the client application needs to unmarshall the contents marshalled by the pakage operation.
        /// </summary>
        /// <param name="UidOfBriefcaseTcFile"> uidOfBriefcaseTcFile: data file uid </param>
        /// <returns> The response. </returns>

        public abstract UnpackBriefcaseContentsResponse UnpackBriefcaseContents(string UidOfBriefcaseTcFile);
    }
}
