using System;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using CoreStrong = Teamcenter.Services.Internal.Strong.Core;
using Wsdl = Teamcenter.Schemas.Internal.Core._2013_05.PresentationManagement;
namespace Teamcenter.Services.Internal.Strong.Core
{
    /// <summary>
    /// This services include operations for building a presentation layer.
    /// </summary>

    abstract public class PresentationManagementService : _2013_05.PresentationManagement.PresentationManagement
    {
        /// <summary>
        /// Only the REST binding is accepted, compared without regard to case. Any other value
        /// throws ArgumentOutOfRangeException, and the message names the binding.
        /// </summary>
        public static PresentationManagementService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(Teamcenter.Soa.SoaConstants.REST.ToUpper()))
            {
                return new PresentationManagementRestBindingStub(connection);
            }
            else
            {
                throw new System.ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
            }
        }

        /// <summary>
        /// This service get the common client files matching the preference names.
        /// </summary>
        abstract public Teamcenter.Services.Internal.Strong.Core._2013_05.PresentationManagement.GetSharedCommonClientFilesResponse GetSharedCommonClientFiles(string[] PrefNames);

        /// <summary>
        /// This operation returns the contents of a stylesheet.
        /// </summary>
        abstract public Teamcenter.Services.Internal.Strong.Core._2013_05.PresentationManagement.GetStylesheetResponse GetStylesheet(Teamcenter.Services.Internal.Strong.Core._2013_05.PresentationManagement.GetStylesheetPref Pref, Teamcenter.Services.Internal.Strong.Core._2013_05.PresentationManagement.StylesheetInputData[] InputData);
    }

}
