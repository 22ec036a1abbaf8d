/*
 * Tests loading from remote sources. An in-process HTTP listener serves the PNG and a three-page
 * TIFF, a pyftpdlib server provides an FTP account, and a Field carries image bytes for the
 * database calls. The HTTP and FTP servers listen on a loopback port found free just before.
 * Failed logins or bad bytes must leave the control empty.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using TiffProcessorStandIn;
using Xunit;

public class NetworkTests {
    static int FreePort() {
        // Port 0 lets the system choose a free port; the listener is stopped so the test server
        // can bind it.
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        int port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        return port;
    }

    [Fact]
    public void LoadsImagesAndTiffPagesByUrl() {
        var files = new[] { Images.Png(), Images.Tiff(new Size(10, 5), new Size(11, 6), new Size(12, 7)) };
        string prefix = "http://127.0.0.1:" + FreePort() + "/";
        using (var listener = new HttpListener()) {
            listener.Prefixes.Add(prefix);
            listener.Start();
            var server = new Thread(() => {
                // Exactly three requests are served, one for each control call below. The Join
                // with its 10-second limit fails the test if fewer arrive.
                for (int served = 0; served < 3; served++) {
                    var context = listener.GetContext();
                    // /image.png gets the PNG; any other path gets the TIFF.
                    var bytes = File.ReadAllBytes(files[context.Request.Url.AbsolutePath == "/image.png" ? 0 : 1]);
                    context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                    context.Response.Close();
                }
            });
            server.Start();
            var control = Images.Control();
            control.LoadImageFromUrl(prefix + "image.png");
            Assert.Equal(40, control.GetWidth());
            Assert.Equal(3, control.GetTiffPageCountFromUrl(prefix + "pages.tif"));
            control.LoadTiffPageFromUrl(prefix + "pages.tif", 1);
            Assert.Equal(new[] { 1, 11 }, new[] { control.GetCurrentPageNumber(), control.GetWidth() });
            Assert.True(server.Join(10000));
        }
    }

    [Fact]
    public void LogsInToAnFtpServerLoadsAndLogsOff() {
        var folder = Directory.CreateDirectory(Images.TempPath("")).FullName;
        File.Copy(Images.Png(), Path.Combine(folder, "image.png"));
        int port = FreePort();
        // No server is running yet, so the login reply is 0.
        Assert.Equal(0, Images.Control().FtpLogin("127.0.0.1:" + port, "user", "secret"));
        var server = Process.Start(new ProcessStartInfo("/usr/bin/python3", $"-m pyftpdlib -i 127.0.0.1 -p {port} -u user -P secret -d {folder}") {
            UseShellExecute = false, RedirectStandardError = true
        });
        try {
            // Polls every 100 ms, up to about 10 seconds, until the server accepts connections.
            for (int tries = 0; tries < 100 && !Connects(port); tries++) Thread.Sleep(100);
            var control = Images.Control();
            // 530 is the FTP reply for a refused login; afterwards the load fails and the logoff
            // returns 0.
            Assert.Equal(530, control.FtpLogin("127.0.0.1:" + port, "user", "wrong"));
            control.LoadImageFromFtp("image.png");
            Assert.Equal(0, control.GetWidth());
            Assert.Equal(0, control.FtpLogoff());
            // 230 is the FTP reply for an accepted login and 221 the reply to quitting.
            Assert.Equal(230, control.FtpLogin("127.0.0.1:" + port, "user", "secret"));
            control.LoadImageFromFtp("image.png");
            Assert.Equal(40, control.GetWidth());
            Assert.Equal(221, control.FtpLogoff());
        } finally {
            // In finally, so the server process stops even when an assert fails.
            server.Kill();
        }
    }

    static bool Connects(int port) {
        try {
            using (new TcpClient("127.0.0.1", port)) return true;
        } catch (SocketException) {
            return false;
        }
    }

    [Fact]
    public void SavesToAndLoadsFromADatabaseField() {
        var control = Images.Control();
        control.LoadImage(Images.Png());
        var field = new Field();
        // Stores the image through the .bmp temp path into the field. The reload must keep size
        // and the red square's edge at 9/10.
        Assert.True(control.SaveImageToDb(Images.TempPath(".bmp"), field));
        control.ClearImage();
        control.LoadImageFromDb(field);
        Assert.Equal(new[] { 40, 30, 0x0000FF, 0xFFFFFF }, new[] { control.GetWidth(), control.GetHeight(), control.GetPixelColor(9, 9), control.GetPixelColor(10, 10) });
        // Three bytes that are no image leave the control empty.
        control.LoadImageFromDb(new Field { Value = new byte[] { 1, 2, 3 } });
        Assert.Equal(0, control.GetWidth());
    }
}
