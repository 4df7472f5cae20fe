/*
 * Wraps FtpWebRequest for one FTP server so the app can upload a local file with per-chunk
 * progress, download a file, test the login and ask whether a remote file exists and how large it
 * is. The constructor builds a base URL once from host, port and optional directory parts, and
 * each instance method joins a file name to it with a slash. Instance methods share the request,
 * response and stream fields, so calls on one object should not overlap. Upload and Download
 * report through events rather than by throwing, and IsFileExist, GetFileSize and
 * CheckValidConnection fold failures into their return values. A static helper lists a directory
 * with its own address and credentials.
 */
using System;
using System.Net;
using System.IO;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Android.OS;

namespace OTTProject.Droid
{
    public class FTPClient
    {
        /// <summary>
        /// Download, Upload and GetFileSize overwrite this shared request and set it back to null
        /// when they finish normally.
        /// </summary>
        private FtpWebRequest _ftpRequest = null;
        private FtpWebResponse _ftpResponse = null;

        /// <summary>
        /// Base URL of the form host:port[/directoryPath][/customSubDir], built once in the
        /// constructor.
        /// </summary>
        private string _ftpUrl;
        private string _host;
        private string _username;
        private string _password;
        private string _directoryPath;
        private string _customSubDir;

        private Stream _ftpStream = null;
        /// <summary>
        /// 5 * 1024 * 1024 = 5,242,880 bytes: the Download buffer size and the upper bound of an
        /// Upload chunk.
        /// </summary>
        public const int maxBufferSize = 5 * 1024 * 1024;
        /// <summary>
        /// 512 * 1000 = 512,000 bytes, the lower bound of an Upload chunk.
        /// </summary>
        public const int minBufferSize = 512 * 1000;

        private bool _bCancel;
        /// <summary>
        /// Created once in the constructor and never replaced, so after CancelUpload any later
        /// Upload on this instance meets an already cancelled token at its first write.
        /// </summary>
        private CancellationTokenSource cts;

        /// <summary>
        /// Raised once per written chunk with the running byte count, the chunk's write time in
        /// milliseconds and the derived bytes per second.
        /// </summary>
        public event EventHandler<CurrentProccessInfo> OnFTPProcess;
        public event EventHandler<CurrentProccessInfo> OnCancelAction;
        /// <summary>
        /// Carries the total byte count of a finished upload.
        /// </summary>
        public event EventHandler<Int64> OnFTPSuccess;
        /// <summary>
        /// Carries the exception's HResult and message; the sender is the client, or null for some
        /// Upload failures.
        /// </summary>
        public event EventHandler<ErrorFTP> OnFTPError;

        public FTPClient(string host, string username, string password, string directoryPath = null, string customSubDir = null, int port = 21)
        {
            _host = host;
            _username = username;
            _password = password;
            _directoryPath = directoryPath;
            _customSubDir = customSubDir;

            string directory = null;

            if (_directoryPath != null)
                directory = _directoryPath;

            if (_customSubDir != null)
            {
                if (directory != null)
                    directory = directory + "/" + _customSubDir;
                else
                    directory = _customSubDir;
            }

            if (directory == null)
                _ftpUrl = _host + ":" + port;
            else
                _ftpUrl = _host + ":" + port + "/" + directory;

            _bCancel = false;
            cts = new CancellationTokenSource();

            if (OnFTPSuccess != null)
                OnFTPSuccess = null;
            if (OnFTPError != null)
                OnFTPError = null;
            if (OnFTPSuccess != null)
                OnFTPSuccess = null;
            if (OnCancelAction != null)
                OnCancelAction = null;
        }

        /// <summary>
        /// Errors are written to the console and reported through OnFTPError, and the method returns
        /// normally. On failure a partial or empty local file can remain, since the file is created
        /// before the copy.
        /// </summary>
        public void Download(string remoteFile, string localFile)
        {
            try
            {
                _ftpRequest = (FtpWebRequest)WebRequest.Create(_ftpUrl + "/" + remoteFile);
                _ftpRequest.Credentials = new NetworkCredential(_username, _password);
                _ftpRequest.UseBinary = true;
                _ftpRequest.UsePassive = true;
                _ftpRequest.KeepAlive = true;
                _ftpRequest.Method = WebRequestMethods.Ftp.DownloadFile;

                // GetResponse sends the RETR request; a failure here goes to the outer catch
                // before the local file is created.
                _ftpResponse = (FtpWebResponse)_ftpRequest.GetResponse();
                _ftpStream = _ftpResponse.GetResponseStream();

                FileStream localFileStream = new FileStream(localFile, FileMode.Create);

                // Each Read may return fewer bytes than the buffer holds, and only the count
                // returned is written.
                byte[] byteBuffer = new byte[maxBufferSize];
                int bytesSent = _ftpStream.Read(byteBuffer, 0, maxBufferSize);

                try
                {
                    // A zero read marks the end of the remote stream.
                    while (bytesSent > 0)
                    {
                        localFileStream.Write(byteBuffer, 0, bytesSent);
                        bytesSent = _ftpStream.Read(byteBuffer, 0, maxBufferSize);
                    }
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex.ToString());
                    if (OnFTPError != null)
                        OnFTPError(this, new ErrorFTP() { code = ex.HResult, msg = ex.Message });
                }

                // Reached after a full copy and after a copy error reported by the inner catch, so
                // the streams and response are closed in both cases; the outer catch does not
                // close them.
                localFileStream.Close();
                _ftpStream.Close();
                _ftpResponse.Close();
                _ftpRequest = null;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.ToString());
                if (OnFTPError != null)
                    OnFTPError(this, new ErrorFTP() { code = ex.HResult, msg = ex.Message });
            }
            return;
        }

        /// <summary>
        /// Cancels the token passed to the Upload writes and reads, so the next WriteAsync or
        /// ReadAsync that observes it ends with an OperationCanceledException, which the loop's
        /// catch reports through OnFTPError.
        /// </summary>
        public void CancelUpload()
        {
            _bCancel = true;
            cts.Cancel();
        }

        /// <summary>
        /// Races the write against an endless Task.Delay bound to a token that cancels itself after
        /// waitMs. If the write finishes first, the outer await yields it and the inner await
        /// rethrows any write failure; if the timer fires first, the delay task is cancelled and
        /// awaiting it throws TaskCanceledException. The same token goes to WriteAsync, so the
        /// write may also stop itself.
        /// </summary>
        private async Task WriteWithTimeout(Stream os, byte[] buf, int size, int waitMs)
        {
            var timeoutCancellationTokenSource = new CancellationTokenSource(waitMs);

            var writeTask = os.WriteAsync(buf, 0, size, timeoutCancellationTokenSource.Token);
            await await Task.WhenAny(writeTask, Task.Delay(-1, timeoutCancellationTokenSource.Token));
        }

        /// <summary>
        /// Drops the subscribers of the success, error and cancel events so the client no longer
        /// holds them; OnFTPProcess keeps its handlers.
        /// </summary>
        public void ReleaseEvent()
        {
            if (OnFTPSuccess != null)
                OnFTPSuccess = null;
            if (OnFTPError != null)
                OnFTPError = null;
            if (OnFTPSuccess != null)
                OnFTPSuccess = null;
            if (OnCancelAction != null)
                OnCancelAction = null;
        }

        /// <summary>
        /// Streams the local file to remoteFile in chunks, raising OnFTPProcess after each write
        /// and OnFTPSuccess when the running count reaches the file length. Failures inside the
        /// copy loop go to the inner catch; failures while opening the request stream or the local
        /// file go to the typed catches below, and exception types none of them match surface
        /// through the returned task. An empty local file never enters the loop, so no event fires.
        /// </summary>
        public async Task Upload(string remoteFile, string localFile)
        {
            try
            {
                _ftpRequest = (FtpWebRequest)WebRequest.Create(_ftpUrl + "/" + remoteFile);
                _ftpRequest.Credentials = new NetworkCredential(_username, _password);
                _ftpRequest.Proxy = null;
                _ftpRequest.UseBinary = true;
                _ftpRequest.UsePassive = true;
                _ftpRequest.KeepAlive = true;
                _ftpRequest.Timeout = 3000;
                _ftpRequest.Method = WebRequestMethods.Ftp.UploadFile;

                // Opens the STOR data connection; the local file is opened only after this
                // succeeds.
                _ftpStream = await _ftpRequest.GetRequestStreamAsync();
                FileStream localFileStream = File.OpenRead(localFile);

                // One thousandth of the file length, clamped to 512,000..5,242,880 bytes. A
                // 100,000,000-byte file gives 100,000, raised to 512,000; a 2,000,000,000-byte
                // file gives 2,000,000; a 10,000,000,000-byte file is capped at 5,242,880, so the
                // cast to int always fits.
                int bufferChunksize = (int)Math.Min(maxBufferSize, Math.Max(minBufferSize, localFileStream.Length / 1000));
                byte[] byteBuffer = new byte[bufferChunksize];
                int bytesSent = localFileStream.Read(byteBuffer, 0, bufferChunksize);

                // Counts bytes read so far, including the chunk about to be written, so each
                // progress report already includes the current chunk.
                long bytesSented = bytesSent;
                long totalbytes = localFileStream.Length;

                _ftpRequest.ContentLength = bufferChunksize;

                try
                {
                    while (bytesSent != 0)
                    {
                        var writeStart = SystemClock.UptimeMillis();

                        // When the stream cannot write, the chunk is not sent but is still counted
                        // and reported.
                        if (_ftpStream.CanWrite)
                            await _ftpStream.WriteAsync(byteBuffer, 0, bytesSent, cts.Token);

                        var ts = SystemClock.UptimeMillis() - writeStart;
                        // Bytes per second for this chunk: 512,000 bytes written in 250 ms give
                        // 512,000 / 0.25 = 2,048,000. A write measured at 0 ms reports 0 instead
                        // of dividing by zero.
                        double Bandwidth = (ts > 0) ? bytesSent / (ts / 1000d) : 0;
                        _ftpStream.Flush();
                        CurrentProccessInfo p = new CurrentProccessInfo()
                        {
                            TotalBytes = totalbytes,
                            CurrentBytes = bytesSented,
                            Duaration = ts,
                            Bandwidth = Bandwidth
                        };

                        if (OnFTPProcess != null)
                            OnFTPProcess(this, p);

                        // Success needs the running total to equal the length read at the start;
                        // the method then closes both streams and returns without reaching the
                        // code after the loop.
                        if (bytesSented == totalbytes)
                        {
                            localFileStream.Close();
                            _ftpStream.Close();
                            _ftpRequest = null;
                            if (OnFTPSuccess != null)
                                OnFTPSuccess(this, totalbytes);
                            return;
                        }
                        else
                        {
                            // A zero-byte read here adds nothing to the total and ends the loop.
                            if (localFileStream.CanRead)
                                bytesSent = await localFileStream.ReadAsync(byteBuffer, 0, bufferChunksize, cts.Token);
                        }

                        bytesSented += bytesSent;

                    }//while
                }
                catch (Exception ex)
                {
                    // Covers write, flush, read and cancellation failures inside the loop; after
                    // closing the streams, execution continues to the local close after the inner
                    // try.
                    if (OnFTPError != null)
                    {
                        ErrorFTP e = new ErrorFTP()
                        {
                            code = ex.HResult,
                            msg = ex.Message
                        };
                        OnFTPError(this, e);
                    }
                    localFileStream.Close();
                    _ftpStream.Close();
                    _ftpRequest = null;
                }

                // Runs after the loop ends without success or after the inner catch; closing a
                // FileStream that is already closed has no further effect.
                localFileStream.Close();
            }
            catch (WebException ex)
            {
                // Reached by errors before the loop, such as failing to open the data connection;
                // this handler passes null as the sender.
                if (OnFTPError != null)
                {
                    ErrorFTP e = new ErrorFTP()
                    {
                        code = ex.HResult,
                        msg = ex.Message
                    };
                    OnFTPError(null, e);
                }
                if (_ftpStream != null)
                    _ftpStream.Close();
                _ftpRequest = null;
            }
            catch (ProtocolViolationException ex)
            {
                if (OnFTPError != null)
                {
                    ErrorFTP e = new ErrorFTP()
                    {
                        code = ex.HResult,
                        msg = ex.Message
                    };
                    OnFTPError(this, e);
                }
                if (_ftpStream != null)
                    _ftpStream.Close();
                _ftpRequest = null;
            }
            catch (ArgumentNullException ex)
            {
                // Must come before the ArgumentException handler, since ArgumentNullException
                // derives from it and C# requires the more specific catch first.
                if (OnFTPError != null)
                {
                    ErrorFTP e = new ErrorFTP()
                    {
                        code = ex.HResult,
                        msg = ex.Message
                    };
                    OnFTPError(null, e);
                }
                if (_ftpStream != null)
                    _ftpStream.Close();
                _ftpRequest = null;
            }
            catch (System.ArgumentException ex)
            {
                if (OnFTPError != null)
                {
                    ErrorFTP e = new ErrorFTP()
                    {
                        code = ex.HResult,
                        msg = ex.Message
                    };
                    OnFTPError(null, e);
                }
                if (_ftpStream != null)
                    _ftpStream.Close();
                _ftpRequest = null;
            }
            catch (Exception ex) when (ex is IOException || ex is UnauthorizedAccessException)
            {
                // The filter lets one handler cover both file-access failures from File.OpenRead,
                // such as a missing local file or a denied read.
                if (OnFTPError != null)
                {
                    ErrorFTP e = new ErrorFTP()
                    {
                        code = ex.HResult,
                        msg = ex.Message
                    };
                    OnFTPError(this, e);
                }
                if (_ftpStream != null)
                    _ftpStream.Close();
                _ftpRequest = null;
            }
            catch (InvalidOperationException ex)
            {
                if (OnFTPError != null)
                {
                    ErrorFTP e = new ErrorFTP()
                    {
                        code = ex.HResult,
                        msg = ex.Message
                    };
                    OnFTPError(this, e);
                }
                if (_ftpStream != null)
                    _ftpStream.Close();
                _ftpRequest = null;
            }

            return;
        }

        /// <summary>
        /// Returns the names the server sends for an NLST listing, one per CRLF-separated line,
        /// with empty lines dropped. Failures come back as entries in the same list instead of
        /// exceptions, so callers can tell them apart only by content. No await is reached, so the
        /// work runs synchronously and the returned task is already complete.
        /// </summary>
        public static async Task<List<string>> ListTopDirectory(string address, string username, string password, string directory = null)
        {
            List<string> results = new List<string>();

            try
            {
                string szDirectory = directory;
                if ((szDirectory != null) && (szDirectory.Length > 0))
                {

                    // Normalises the directory to start and end with a slash: "media" and "/media"
                    // both become "/media/". A null or empty directory is left as is, and
                    // concatenation treats null as empty, so only the address is requested.
                    if (szDirectory.Substring(0, 1) != "/")
                        szDirectory = "/" + directory;

                    if (szDirectory.Substring(szDirectory.Length - 1, 1) != "/")
                        szDirectory = szDirectory + "/";
                }

                FtpWebRequest ftpRequest = (FtpWebRequest)WebRequest.Create(address + szDirectory);
                ftpRequest.Credentials = new NetworkCredential(username, password);
                ftpRequest.Proxy = null;
                ftpRequest.UseBinary = true;
                ftpRequest.UsePassive = true;
                ftpRequest.KeepAlive = true;
                ftpRequest.Timeout = 3000;
                ftpRequest.Method = WebRequestMethods.Ftp.ListDirectory;
                string[] contents = null;

                using (FtpWebResponse response = (FtpWebResponse)ftpRequest.GetResponse())
                using (StreamReader streamReader = new StreamReader(response.GetResponseStream()))
                {
                    contents = streamReader.ReadToEnd().Split(new string[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries);
                }

                return contents.ToList();
            }
            catch (System.Net.WebException e)
            {
                // Status 550, file unavailable, is read as a missing directory and adds a note
                // before the exception message; any other WebException adds only its message.
                if (e.Response != null && ((FtpWebResponse)e.Response).StatusCode == FtpStatusCode.ActionNotTakenFileUnavailable)
                    results.Add("Directory does not exist.");
                results.Add(e.Message);
                return results;
            }
            catch (Exception ex)
            {
                results.Add(ex.Message);
                return results;
            }
        }

        /// <summary>
        /// Lists the base URL to test host, port, directory and credentials together. It returns
        /// null on success or the WebException on failure, and exceptions of other types reach the
        /// caller.
        /// </summary>
        public WebException CheckValidConnection()
        {
            WebResponse response = null;
            try
            {
                FtpWebRequest ftpWebRequest = (FtpWebRequest)WebRequest.Create(_ftpUrl);
                ftpWebRequest.Method = WebRequestMethods.Ftp.ListDirectory;
                ftpWebRequest.Credentials = new NetworkCredential(_username, _password);
                ftpWebRequest.UseBinary = true;
                ftpWebRequest.UsePassive = true;
                // KeepAlive false closes the control connection after this probe instead of
                // keeping it open for reuse.
                ftpWebRequest.KeepAlive = false;

                response = ftpWebRequest.GetResponse();
            }
            catch (WebException ex)
            {
                if (response != null)
                    response.Close();
                return ex;
            }

            if (response != null)
                response.Close();
            return null;
        }

        /// <summary>
        /// Uses the MDTM timestamp request as an existence probe, so any WebException, whether from
        /// a missing file, rejected credentials or a network failure, gives false. The request is
        /// stored in the shared field and left there.
        /// </summary>
        public bool IsFileExist(string fileName)
        {
            WebResponse response = null;
            try
            {
                _ftpRequest = (FtpWebRequest)WebRequest.Create(_ftpUrl + "/" + fileName);
                _ftpRequest.Credentials = new NetworkCredential(_username, _password);
                _ftpRequest.UseBinary = true;
                _ftpRequest.Method = WebRequestMethods.Ftp.GetDateTimestamp;

                response = _ftpRequest.GetResponse();

            }
            catch (WebException)
            {
                if (response != null)
                    response.Close();
                return false;
            }

            if (response != null)
                response.Close();
            return true;
        }

        /// <summary>
        /// Returns the size the server reports for the SIZE request, read from ContentLength, or -1
        /// when any exception occurs.
        /// </summary>
        public Int64 GetFileSize(string fileName)
        {
            try
            {
                _ftpRequest = (FtpWebRequest)WebRequest.Create(_ftpUrl + "/" + fileName);
                _ftpRequest.Credentials = new NetworkCredential(_username, _password);
                _ftpRequest.Proxy = null;
                _ftpRequest.UseBinary = true;
                _ftpRequest.UsePassive = true;
                _ftpRequest.KeepAlive = true;
                _ftpRequest.Method = WebRequestMethods.Ftp.GetFileSize;

                _ftpResponse = (FtpWebResponse)_ftpRequest.GetResponse();
                long contentlength = _ftpResponse.ContentLength;
                _ftpResponse.Close();
                _ftpRequest = null;

                return contentlength;
            }
            catch (Exception) { return -1; }
        }
    }

}
