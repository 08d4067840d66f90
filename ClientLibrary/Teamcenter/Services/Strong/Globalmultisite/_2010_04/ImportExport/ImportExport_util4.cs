/*
 * Holds PLM XML response records built from FileTicket, which pairs a ticket string with a file
 * name. Each response creates its FileTicket fields up front, so they are never null on a new
 * instance.
 */
namespace Teamcenter.Services.Strong.Globalmultisite._2010_04.ImportExport
{
    public class FileTicket
    {
        public string Ticket = "";
        public string FileName = "";
    }

    public class ExportObjectsToPLMXMLResponse
    {
        public Teamcenter.Soa.Client.Model.ServiceData ServiceData;
        public FileTicket XmlFileTicket = new FileTicket();
        public FileTicket LogFileTicket = new FileTicket();
        public FileTicket[] NamedRefFileTickets = new FileTicket[0];
    }

    public class ImportObjectsFromPLMXMLResponse
    {
        public Teamcenter.Soa.Client.Model.ServiceData ServiceData;
        public FileTicket LogFileTicket = new FileTicket();
    }
}
