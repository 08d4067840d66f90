/*
 * Declares PLM XML export and import. Both are driven by a TransferMode and take session options
 * as 2007_12 NamesAndValues pairs.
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

namespace Teamcenter.Services.Strong.Globalmultisite._2010_04.ImportExport
{
    public interface ImportExport
    {
        /// <summary>
        /// Export takes the objects, a RevisionRule, language strings and an output XML file name.
        /// The response returns the XML, log and named-reference files as ticket-and-name pairs.
        /// </summary>
        Teamcenter.Services.Strong.Globalmultisite._2010_04.ImportExport.ExportObjectsToPLMXMLResponse ExportObjectsToPLMXML(Teamcenter.Soa.Client.Model.ModelObject[] ExportObjects, Teamcenter.Soa.Client.Model.Strong.TransferMode Transfermode, Teamcenter.Soa.Client.Model.Strong.RevisionRule RevRule, string[] Languages, string XmlFileName, Teamcenter.Services.Strong.Globalmultisite._2007_12.ImportExport.NamesAndValues[] SessionOptions);
        /// <summary>
        /// Import starts from an XML file ticket, named-reference file tickets and an ItemRevision
        /// passed as IcRev.
        /// </summary>
        Teamcenter.Services.Strong.Globalmultisite._2010_04.ImportExport.ImportObjectsFromPLMXMLResponse ImportObjectsFromPLMXML(string XmlFileTicket, string[] NamedRefFileTickets, Teamcenter.Soa.Client.Model.Strong.TransferMode Transfermode, Teamcenter.Soa.Client.Model.Strong.ItemRevision IcRev, Teamcenter.Services.Strong.Globalmultisite._2007_12.ImportExport.NamesAndValues[] SessionOptions);
    }
}
