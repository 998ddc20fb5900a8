/*
 * Starts a BackendServer on a free loopback port for each test, serving files from a backend
 * folder inside the test's data folder. It writes the server's address into AppData.json so the
 * controller's backend calls reach it. Each test then calls controller utilities directly and
 * checks what comes back or what the server stored.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using Newtonsoft.Json.Linq;
using talnenia.Backend.Stub;
using talnenia.Common;
using talnenia.Controller;
using talnenia.Controller.TelemetryEngine;
using Xunit;

namespace talnenia.Tests
{
    /// <summary>
    /// The controller's calls to the backend, answered by the stand-in in stubs/backend on a free loopback port.
    /// </summary>
    public class BackendTests : DataFolderTest
    {
        private readonly string backendFolder;
        private readonly BackendServer server;

        public BackendTests()
        {
            // Port 0 lets the OS pick a free port; the listener is stopped right after reading it
            // so BackendServer can bind that same port.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            string prefix = "http://127.0.0.1:" + ((IPEndPoint)probe.LocalEndpoint).Port + "/";
            probe.Stop();

            backendFolder = Path.Combine(DataFolder, "backend");
            server = new BackendServer(prefix, backendFolder);
            server.Start();
            WriteJson("AppData.json", new { BackendAddress = prefix });
        }

        public override void Dispose()
        {
            // The server goes first so it stops touching backendFolder before the base class
            // deletes the data folder that contains it.
            server.Dispose();
            base.Dispose();
        }

        [Fact]
        public void ToasterContentIsBuiltForTheRequest()
        {
            // The html field comes URL-escaped, so it is unescaped before the product name is
            // looked for.
            dynamic toasterData = JObject.Parse(Utils.GetToasterContent(ToasterType.EventLevels, null, InstalledProduct.PrivacyGuardian));

            Assert.Contains("PrivacyGuardian", Uri.UnescapeDataString((string)toasterData.html));
            Assert.True((int)toasterData.height > 0 && (int)toasterData.width > 0);
        }

        [Fact]
        public void ToasterContentIsEmptyWhenNothingAnswers()
        {
            // With the server closed nothing answers the request, and the test expects the call to
            // return rather than throw.
            server.Dispose();

            Assert.Equal("", Utils.GetToasterContent(ToasterType.EventLevels, null, InstalledProduct.PrivacyGuardian));
        }

        [Fact]
        public void ToasterTelemetryReachesTheBackend()
        {
            WriteJson("Entitlement.json", new { ProductName = "System Mechanic" });

            TelemetryController.SendToasterTelemetryData();

            // The telemetry record is read back from the file the server wrote into backendFolder.
            JObject record = JObject.Parse(File.ReadAllText(Path.Combine(backendFolder, BackendServer.TelemetryFile)));
            Assert.Equal("ToasterShown", (string)record["Event"]);
            Assert.Equal("System Mechanic", (string)record["Product"]);
        }

        [Fact]
        public void DownloadKeepsOnlyAValidTUDsCab()
        {
            File.WriteAllText(Path.Combine(backendFolder, BackendServer.TUDsCabFile), "tune-up definitions");
            // Posting to the download URL gives the cab's Url, Size and SHA as served from
            // backendFolder.
            dynamic cab = JObject.Parse(Utils.PostToURL(BackendConstants.TUD_Download_URL, "{}", "application/json"));
            string file = Path.Combine(DataFolder, "TUDs.cab");

            // A size one byte too large must fail, and it must not leave a partial file behind.
            Assert.False(UpdaterUtil.DownloadAndValidateFile((string)cab.Url, file, (long)cab.Size + 1, (string)cab.SHA));
            Assert.False(File.Exists(file));
            Assert.False(UpdaterUtil.DownloadAndValidateFile((string)cab.Url, file, (long)cab.Size, new string('0', 64)));
            Assert.False(File.Exists(file));
            Assert.True(UpdaterUtil.DownloadAndValidateFile((string)cab.Url, file, (long)cab.Size, (string)cab.SHA));
            Assert.Equal("tune-up definitions", File.ReadAllText(file));
        }
    }
}
