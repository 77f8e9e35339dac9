using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;
using ObnoMex.Core.CBViewService;
using ObnoMex.Core.Environment;
using ObnoMex.Core.Forms;
using ObnoMex.Core.Services;
using Xunit;

namespace ObnoMex.Tests
{
    [Collection("WinForms")]
    public class ProxyTests
    {
        private readonly StandIn standIn;

        public ProxyTests(StandIn standIn) { this.standIn = standIn; }

        [Fact]
        public void SaveAndTestSavesTheSettingsAndAsksTheVersionWithThem()
        {
            string version = null;
            IWebProxy used = null;
            JObject saved;
            using (new DefaultProxyKept())
            using (var form = new ProxyPreferenceForm())
            {
                form.Show();
                Ui.Get<RadioButton>(form, "proxyRadioButtonManual").Checked = true;
                Ui.Get<TextBox>(form, "textAddress").Text = "127.0.0.1";
                Ui.Get<TextBox>(form, "textPort").Text = "3128";
                Ui.Get<TextBox>(form, "textID").Text = "tanaka";
                Ui.Get<TextBox>(form, "textPassword").Text = "秘密pass";
                using (new Dialogs((dialog, text) =>
                {
                    if (!(dialog is TestForm)) return null;
                    Ui.Get<TextBox>(dialog, "textUrl").Text = "http://127.0.0.1:" + standIn.Port + "/inventory/";
                    Ui.Get<Button>(dialog, "testButton").PerformClick();
                    version = Ui.Get<TextBox>(dialog, "textResult").Text;
                    used = WebRequest.DefaultWebProxy;
                    return DialogResult.Cancel;
                }))
                {
                    Ui.Get<Button>(form, "testButton").PerformClick();
                }
                saved = JObject.Parse(File.ReadAllText(ConfigPath()));
                Assert.Equal("秘密pass", UserPreference.Load().ProxyPreference.GetPassword());
                ResetProxyPreference();
            }

            Assert.Equal(3, (int)saved["ProxyPreference"]["Method"]);
            Assert.Equal(3128, (int)saved["ProxyPreference"]["Port"]);
            Assert.Equal("tanaka", (string)saved["ProxyPreference"]["Id"]);
            Assert.DoesNotContain("秘密", saved.ToString());
            // The version came from the stand-in with the saved proxy in place (.NET never sends 127.0.0.1 through a proxy).
            Assert.Equal("1.0", version);
            var proxy = Assert.IsType<WebProxy>(used);
            Assert.Equal(new Uri("http://127.0.0.1:3128/"), proxy.Address);
            Assert.Equal("秘密pass", ((NetworkCredential)proxy.Credentials).Password);
        }

        [Theory]
        [InlineData(true, "application/x-gzip")]
        [InlineData(false, "text/xml")]
        public void CompressedAndPlainBindingsKeepJapaneseText(bool compress, string contentType)
        {
            using (var relay = new Relay(standIn.Port))
            {
                var preference = UserPreference.Load();
                preference.ProxyPreference = new ProxyPreference { Compress = compress, Method = ProxyPreference.DIRECT };
                preference.Save();
                try
                {
                    // label_print's launch file, sent through the relay, which keeps what the client sends.
                    var launchFile = StartUpTests.LaunchFile(standIn, "label_print", relay.Port);
                    var environment = StartUpTests.Build(launchFile);
                    Assert.Contains(environment.ViewColumns, c => c.name == "品名");
                    Assert.Contains(environment.ItemCategoryTree, node => node.name == "本社ビル");

                    var launch = environment.CBLaunchFile;
                    var client = new ServiceClient(launch.SessionId, launch.Url, environment.UserPreference.ProxyPreference);
                    var found = client.SearchItemsWithPager(launch.ViewId, launch.GetPELNONIASearchQuery(), -1, 0);
                    Assert.Equal(standIn.State()["views"]["1"].Count(i => (string)i["cells"]["t1_c5"] == "本社ビル"), found.items.Length);
                    Assert.All(found.items, item => Assert.Contains(item.cells, cell => cell.columnId == "t1_c5" && cell.value == "本社ビル"));

                    // The maker's name goes back unchanged and must come back as it was.
                    var maker = found.items[0].cells.Single(cell => cell.columnId == "t1_c15");
                    var history = new history { cells = new[] { new cbCell { columnId = "t1_c13", value = "田中 一郎" } } };
                    var updated = client.UpdateItems(launch.ViewId, new[] { new cbItem { id = found.items[0].id, cells = new[] { maker } } }, history);
                    Assert.Equal(maker.value, Assert.Single(updated).cells.Single(cell => cell.columnId == "t1_c15").value);
                    Assert.Contains("田中 一郎", standIn.State()["histories"].Last().ToString());

                    Assert.Contains("Content-Type: " + contentType, relay.Sent);
                    Assert.DoesNotContain("Content-Type: " + (compress ? "text/xml" : "application/x-gzip"), relay.Sent);
                }
                finally
                {
                    ResetProxyPreference();
                }
            }
        }

        private static string ConfigPath() { return Path.Combine(UserPreference.GetOrCreatePreferenceFolderPath(), "config.json"); }

        /// <summary>Other tests run with the default proxy setting.</summary>
        private static void ResetProxyPreference()
        {
            var preference = UserPreference.Load();
            preference.ProxyPreference = new ProxyPreference();
            preference.Save();
        }

        /// <summary>Restores the process-wide proxy that BindingFactory sets.</summary>
        private class DefaultProxyKept : IDisposable
        {
            private readonly IWebProxy proxy = WebRequest.DefaultWebProxy;
            public void Dispose() { WebRequest.DefaultWebProxy = proxy; }
        }

        /// <summary>Passes every connection to a port of 127.0.0.1 on to the stand-in, keeping the bytes the client sent.</summary>
        private class Relay : IDisposable
        {
            private readonly TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            private readonly MemoryStream sent = new MemoryStream();
            private readonly List<TcpClient> connections = new List<TcpClient>();
            private readonly int target;

            public Relay(int target)
            {
                this.target = target;
                listener.Start();
                new Thread(Accept) { IsBackground = true }.Start();
            }

            public int Port { get { return ((IPEndPoint)listener.LocalEndpoint).Port; } }

            /// <summary>What the client sent (headers readable, bodies as they were).</summary>
            public string Sent { get { lock (sent) return Encoding.GetEncoding("iso-8859-1").GetString(sent.ToArray()); } }

            private void Accept()
            {
                try
                {
                    while (true)
                    {
                        var client = listener.AcceptTcpClient();
                        var server = new TcpClient("127.0.0.1", target);
                        lock (connections) connections.AddRange(new[] { client, server });
                        Pipe(client, server, sent);
                        Pipe(server, client, null);
                    }
                }
                catch (Exception e) when (e is SocketException || e is ObjectDisposedException || e is InvalidOperationException) { }
            }

            private static void Pipe(TcpClient from, TcpClient to, MemoryStream copy)
            {
                new Thread(() =>
                {
                    var buffer = new byte[8192];
                    try
                    {
                        for (int n; (n = from.GetStream().Read(buffer, 0, buffer.Length)) > 0; )
                        {
                            if (copy != null) lock (copy) copy.Write(buffer, 0, n);
                            to.GetStream().Write(buffer, 0, n);
                        }
                    }
                    catch (Exception e) when (e is IOException || e is ObjectDisposedException || e is InvalidOperationException) { }
                    from.Close();
                    to.Close();
                }) { IsBackground = true }.Start();
            }

            public void Dispose()
            {
                listener.Stop();
                lock (connections) connections.ForEach(c => c.Close());
            }
        }
    }
}
