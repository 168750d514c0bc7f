/*
 * Two background workers move one file over FTP: FtpUpload sends a local file into a remote
 * folder, and FtpDownload fetches "host/path" into a local file. Both build their requests through
 * FtpTransfer.Create, which sets credentials, passive mode, binary transfer and a closed
 * connection after each request. Both pump bytes through FtpTransfer.Copy, which reports progress
 * on the worker and stops early once cancellation is pending. When Copy returns true the worker
 * sets e.Cancel; the upload then aborts its request and the download deletes its partial file.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Net;

namespace DevTool.Net
{
    /// <summary>
    /// Uploads FtpSettings.SourceFile (a local file) into FtpSettings.TargetFolder on
    /// FtpSettings.Host. Start it with RunWorkerAsync(settings); ProgressChanged reports the
    /// percentage sent with a text in UserState; RunWorkerCompleted carries any error.
    /// </summary>
    public class FtpUpload : BackgroundWorker
    {
        public FtpUpload()
        {
            // ReportProgress throws unless WorkerReportsProgress is true, and CancelAsync throws
            // unless WorkerSupportsCancellation is true, so Copy depends on both flags.
            this.WorkerReportsProgress = true;
            this.WorkerSupportsCancellation = true;
        }

        protected override void OnDoWork(DoWorkEventArgs e)
        {
            FtpSettings settings = (FtpSettings)e.Argument;

            // The folder and file name form a relative path: TargetFolder "/incoming/" with
            // SourceFile "C:\data\a.zip" gives "incoming/a.zip", while an empty folder or "/"
            // gives just "a.zip".
            string folder = settings.TargetFolder.Trim('/');
            string path = (folder.Length > 0 ? folder + "/" : string.Empty) + Path.GetFileName(settings.SourceFile);
            FtpWebRequest request = FtpTransfer.Create(settings.Host, settings.Port, path, settings);
            request.Method = WebRequestMethods.Ftp.UploadFile;

            using (FileStream source = File.OpenRead(settings.SourceFile))
            {
                request.ContentLength = source.Length;
                using (Stream target = request.GetRequestStream())
                {
                    if (FtpTransfer.Copy(this, source, target, source.Length, "Uploaded"))
                    {
                        e.Cancel = true;
                        request.Abort();
                        return;
                    }
                }
            }

            // The request stream has been closed by this point, which ends the data transfer; the
            // response then carries the server's final status text, which becomes e.Result.
            using (FtpWebResponse response = (FtpWebResponse)request.GetResponse())
            {
                e.Result = response.StatusDescription;
            }
        }
    }

    /// <summary>
    /// Downloads FtpSettings.SourceFile ("host/path/file", port from FtpSettings.Port) into the
    /// local file FtpSettings.TargetFolder. Start it with RunWorkerAsync(settings);
    /// ProgressChanged reports the percentage received with a text in UserState; CancelAsync
    /// stops it and removes the partial file.
    /// </summary>
    public class FtpDownload : BackgroundWorker
    {
        public FtpDownload()
        {
            this.WorkerReportsProgress = true;
            this.WorkerSupportsCancellation = true;
        }

        protected override void OnDoWork(DoWorkEventArgs e)
        {
            FtpSettings settings = (FtpSettings)e.Argument;

            string source = settings.SourceFile;
            // The first slash splits host from path: "host/pub/a.zip" gives host "host" and path
            // "pub/a.zip". With no slash, the whole string is the host and the path is empty.
            int slash = source.IndexOf('/');
            string host = slash < 0 ? source : source.Substring(0, slash);
            string path = slash < 0 ? string.Empty : source.Substring(slash + 1);

            // The size is asked first so progress can be given as a percentage.
            long length = -1;
            // A failed size request is not fatal: length stays -1, and Copy then reports 0 percent
            // with only the KB count done.
            try
            {
                FtpWebRequest sizeRequest = FtpTransfer.Create(host, settings.Port, path, settings);
                sizeRequest.Method = WebRequestMethods.Ftp.GetFileSize;
                using (FtpWebResponse response = (FtpWebResponse)sizeRequest.GetResponse())
                {
                    length = response.ContentLength;
                }
            }
            catch (WebException)
            {
                length = -1;
            }

            // A fresh request is needed because the size request has already been used.
            FtpWebRequest request = FtpTransfer.Create(host, settings.Port, path, settings);
            request.Method = WebRequestMethods.Ftp.DownloadFile;

            bool cancelled;
            using (FtpWebResponse response = (FtpWebResponse)request.GetResponse())
            using (Stream input = response.GetResponseStream())
            using (FileStream output = File.Create(settings.TargetFolder))
            {
                cancelled = FtpTransfer.Copy(this, input, output, length, "Downloaded");
            }

            // The delete comes after the using blocks, so the output file is already closed when
            // it is removed.
            if (cancelled)
            {
                File.Delete(settings.TargetFolder);
                e.Cancel = true;
            }
        }
    }

    internal static class FtpTransfer
    {
        internal static FtpWebRequest Create(string host, int port, string path, FtpSettings settings)
        {
            UriBuilder uri = new UriBuilder("ftp", host, port, path);
            FtpWebRequest request = (FtpWebRequest)WebRequest.Create(uri.Uri);
            request.Credentials = new NetworkCredential(settings.Username, settings.Password);
            request.UsePassive = settings.Passive;
            // Binary mode leaves the bytes unchanged.
            request.UseBinary = true;
            request.KeepAlive = false;
            return request;
        }

        /// <summary>
        /// Copies in 8 KB blocks, reporting progress after each; true when cancelled part-way.
        /// </summary>
        internal static bool Copy(BackgroundWorker worker, Stream input, Stream output, long length, string verb)
        {
            byte[] buffer = new byte[8192];
            long done = 0;
            int read;
            while ((read = input.Read(buffer, 0, buffer.Length)) > 0)
            {
                // Cancellation is checked after a read but before the write, so the last block
                // read is dropped.
                if (worker.CancellationPending)
                {
                    return true;
                }

                output.Write(buffer, 0, read);
                done += read;

                // With length 20000, after the first block done is 8192, giving 8192*100/20000 =
                // 40 percent and the text "Uploaded 8 of 19 KB". The multiplication is done in
                // long.
                int percent = length > 0 ? (int)(done * 100 / length) : 0;
                string text = length > 0
                    ? string.Format("{0} {1:N0} of {2:N0} KB", verb, done / 1024, length / 1024)
                    : string.Format("{0} {1:N0} KB", verb, done / 1024);
                worker.ReportProgress(percent, text);
            }
            return false;
        }
    }
}
