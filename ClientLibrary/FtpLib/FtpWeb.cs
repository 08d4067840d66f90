using System.Configuration;
using System.IO;
using System.Net;

namespace FtpLib
{
    /// <summary>
    /// Downloads files from one folder of the FTP server that the FtpHost, FtpUser and FtpPassword settings name.
    /// </summary>
    public class FtpWeb
    {
        private string ftpUri;
        private NetworkCredential credential;

        public FtpWeb(string ftpPath)
        {
            ftpUri = "ftp://" + ConfigurationManager.AppSettings["FtpHost"] + "/" + ftpPath + "/";
            credential = new NetworkCredential(ConfigurationManager.AppSettings["FtpUser"], ConfigurationManager.AppSettings["FtpPassword"]);
        }

        /// <summary>
        /// Saves the folder's file fileName as filePath + fileName.
        /// </summary>
        public void Download(string filePath, string fileName)
        {
            FtpWebRequest request = (FtpWebRequest)WebRequest.Create(ftpUri + fileName);
            request.Method = WebRequestMethods.Ftp.DownloadFile;
            request.Credentials = credential;
            request.UseBinary = true;
            using (FtpWebResponse response = (FtpWebResponse)request.GetResponse())
            using (Stream ftpStream = response.GetResponseStream())
            using (FileStream output = new FileStream(filePath + fileName, FileMode.Create))
            {
                ftpStream.CopyTo(output);
            }
        }
    }
}
