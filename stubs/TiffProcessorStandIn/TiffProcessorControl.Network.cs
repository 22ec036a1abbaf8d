// Stand-in for the native TIFF imaging control: loading from a URL or an FTP server, and from and to
// a database field object, whose Value it reads and sets late-bound as the control does through IDispatch.
using System;
using System.IO;
using System.Net;
using System.Reflection;

namespace TiffProcessorStandIn {
    public partial class TiffProcessorControl {
        Uri ftpServer;
        NetworkCredential ftpLogin;

        static string Download(Func<Stream> open) {
            var path = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            using (var from = open())
            using (var to = File.Create(path)) from.CopyTo(to);
            return path;
        }

        static string DownloadUrl(string url) { return Download(() => new WebClient().OpenRead(url)); }

        public void LoadImageFromUrl(string Url) { Load(Try(() => DownloadUrl(Url), null), 0); }

        public void LoadTiffPageFromUrl(string Url, int Page) { Load(Try(() => DownloadUrl(Url), null), Page); }

        public int GetTiffPageCountFromUrl(string Url) { return Try(() => Frames(DownloadUrl(Url)), 0); }

        static FtpWebResponse Ftp(Uri uri, NetworkCredential login, string method, bool keepAlive) {
            var request = (FtpWebRequest)WebRequest.Create(uri);
            request.Method = method;
            request.Credentials = login;
            request.KeepAlive = keepAlive;
            return (FtpWebResponse)request.GetResponse();
        }

        static short ReplyCode(string message) { return short.Parse(message.Substring(0, 3)); }

        public short FtpLogin(string ServerName, string UserName, string Password) {
            try {
                var server = new Uri("ftp://" + ServerName + "/");
                var login = new NetworkCredential(UserName, Password);
                using (var response = Ftp(server, login, WebRequestMethods.Ftp.PrintWorkingDirectory, true)) {
                    ftpServer = server;
                    ftpLogin = login;
                    return ReplyCode(response.WelcomeMessage);
                }
            } catch (WebException e) {
                var response = e.Response as FtpWebResponse;
                return response == null ? (short)0 : (short)response.StatusCode;
            } catch (Exception) {
                return 0;
            }
        }

        public void LoadImageFromFtp(string RemoteFilePath) {
            Load(Try(() => Download(() => Ftp(new Uri(ftpServer, RemoteFilePath), ftpLogin, WebRequestMethods.Ftp.DownloadFile, true).GetResponseStream()), null), 0);
        }

        public short FtpLogoff() {
            var server = ftpServer;
            ftpServer = null;
            return server == null ? (short)0 : Try(() => {
                var response = Ftp(server, ftpLogin, WebRequestMethods.Ftp.PrintWorkingDirectory, false);
                response.Close();
                return ReplyCode(response.ExitMessage);
            }, (short)0);
        }

        public void LoadImageFromDb(object Field) {
            Load(Try(() => {
                var path = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
                File.WriteAllBytes(path, (byte[])Field.GetType().InvokeMember("Value", BindingFlags.GetProperty, null, Field, null));
                return path;
            }, null), 0);
        }

        public bool SaveImageToDb(string FilePath, object Field) {
            return current != null && Try(() => {
                Write(current, FilePath, Path.GetExtension(FilePath).TrimStart('.'));
                Field.GetType().InvokeMember("Value", BindingFlags.SetProperty, null, Field, new object[] { File.ReadAllBytes(FilePath) });
                return true;
            }, false);
        }
    }
}
