/*
 * Tests whether a file exists on an FTP server by issuing MDTM for its URL and treating a
 * file-unavailable reply as absence.
 */
using System.Net;

using System.IO;
using System.Net.Cache;

namespace DevTool.Net
{
    public class Ftp
    {
        public static bool FileExists(string fileUrl, string username, string password)
        {
            FtpWebRequest request = (FtpWebRequest)WebRequest.Create(fileUrl);
            request.Credentials = new NetworkCredential(username, password);
            // MDTM requests only the modification time, so no file data is transferred.
            request.Method = "MDTM";

            try
            {
                FtpWebResponse response = (FtpWebResponse)request.GetResponse();
                response.Close();
                return true;
            }
            catch (WebException ex)
            {
                FtpWebResponse response = (FtpWebResponse)ex.Response;
                // Only status 550 means absent; other errors, or a failure without a response, are
                // rethrown.
                if (response != null && response.StatusCode == FtpStatusCode.ActionNotTakenFileUnavailable)
                {
                    return false;
                }
                else
                {
                    throw ex;
                }
            }
        }
    }
}
