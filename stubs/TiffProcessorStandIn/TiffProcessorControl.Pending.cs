// Stand-in for the native TIFF imaging control: members whose jobs are not yet implemented.
using TIFFPROCESSORLib;

namespace TiffProcessorStandIn {
    public partial class TiffProcessorControl {
        public void LoadImageFromUrl(string Url) { }

        public void LoadTiffPageFromUrl(string Url, int Page) { }

        public int GetTiffPageCountFromUrl(string Url) { return 0; }

        public short FtpLogin(string ServerName, string UserName, string Password) { return 0; }

        public short FtpLogoff() { return 0; }

        public void LoadImageFromFtp(string RemoteFilePath) { }

        public void LoadImageFromDb(object Field) { }

        public bool SaveImageToDb(string FilePath, object Field) { return false; }
    }
}
