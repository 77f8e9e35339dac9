/*
 * Tests the proxy preference form and the service bindings against the StandIn fixture's HTTP
 * server. The first test fills the manual proxy fields and clicks test. It then answers the
 * TestForm dialog through Dialogs, recording the version shown and the process-wide
 * WebRequest.DefaultWebProxy, and afterwards reads config.json. The second test loads an
 * environment, searches and updates items with compression on and then off, checking that Japanese
 * text survives. Both tests write the proxy preference to config.json and reset it afterwards.
 * DefaultProxyKept restores the process proxy that the binding setup replaces.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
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
    public class ProxyTests : IClassFixture<StandIn>
    {
        /// <summary>
        /// Shared by both tests through IClassFixture; the server port and state come from it.
        /// </summary>
        private readonly StandIn standIn;

        public ProxyTests(StandIn standIn) { this.standIn = standIn; }

        [Fact]
        public void SaveAndTestSavesTheSettingsAndAsksTheVersionWithThem()
        {
            string version = null;
            IWebProxy used = null;
            JObject saved;
            // Created before the form, so the proxy in effect before the test is put back when the
            // block ends.
            using (new DefaultProxyKept())
            using (var form = new ProxyPreferenceForm())
            {
                form.Show();
                // The manual choice is saved as Method 3, as checked below.
                Ui.Get<RadioButton>(form, "proxyRadioButtonManual").Checked = true;
                Ui.Get<TextBox>(form, "textAddress").Text = "127.0.0.1";
                Ui.Get<TextBox>(form, "textPort").Text = "3128";
                Ui.Get<TextBox>(form, "textID").Text = "tanaka";
                Ui.Get<TextBox>(form, "textPassword").Text = "秘密pass";
                using (new Dialogs((dialog, text) =>
                {
                    // Only TestForm is answered here; null is returned for any other dialog.
                    if (!(dialog is TestForm)) return null;
                    Ui.Get<TextBox>(dialog, "textUrl").Text = "http://127.0.0.1:" + standIn.Port + "/inventory/";
                    Ui.Get<Button>(dialog, "testButton").PerformClick();
                    version = Ui.Get<TextBox>(dialog, "textResult").Text;
                    // Read inside the dialog right after the test request, while the proxy set up
                    // for it is still in place.
                    used = WebRequest.DefaultWebProxy;
                    // Cancel closes TestForm, so the click on the form's test button returns.
                    return DialogResult.Cancel;
                }))
                {
                    Ui.Get<Button>(form, "testButton").PerformClick();
                }
                // Parsed before ResetProxyPreference overwrites the file, so the saved values can
                // be checked after the block.
                saved = JObject.Parse(File.ReadAllText(ConfigPath()));
                // GetPassword gives back the plain text, yet the file must not contain it, so the
                // password is stored in another form.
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

        /// <summary>
        /// Both bindings against the stand-in, which answers gzip with gzip and plain text with plain text (so a compressed
        /// client that sent plain text could not read the answer): environment, launch-file search and an update round-trip.
        /// </summary>
        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void CompressedAndPlainBindingsKeepJapaneseText(bool compress)
        {
            var preference = UserPreference.Load();
            // Only Compress is set; the other proxy settings keep their defaults for this run.
            preference.ProxyPreference = new ProxyPreference { Compress = compress };
            preference.Save();
            try
            {
                var environment = standIn.Environment("label_print");
                // Column and category names with Japanese text show the environment answer was
                // decoded correctly.
                Assert.Contains(environment.ViewColumns, c => c.name == "品名");
                Assert.Contains(environment.ItemCategoryTree, node => node.name == "本社ビル");

                var launch = environment.CBLaunchFile;
                var client = new ServiceClient(launch.SessionId, launch.Url, environment.UserPreference.ProxyPreference);
                var found = client.SearchItemsWithPager(launch.ViewId, launch.GetPELNONIASearchQuery(), -1, 0);
                // The search must return exactly as many items as the fixture holds with that
                // building in t1_c5.
                Assert.Equal(standIn.State()["views"]["1"].Count(i => (string)i["cells"]["t1_c5"] == "本社ビル"), found.items.Length);
                Assert.All(found.items, item => Assert.Contains(item.cells, cell => cell.columnId == "t1_c5" && cell.value == "本社ビル"));

                // The maker's name goes back unchanged and must come back as it was.
                var maker = found.items[0].cells.Single(cell => cell.columnId == "t1_c15");
                var history = new history { cells = new[] { new cbCell { columnId = "t1_c13", value = "田中 一郎" } } };
                // Only the maker cell is sent back with a history whose t1_c13 cell carries the
                // name checked below.
                var updated = client.UpdateItems(launch.ViewId, new[] { new cbItem { id = found.items[0].id, cells = new[] { maker } } }, history);
                Assert.Equal(maker.value, Assert.Single(updated).cells.Single(cell => cell.columnId == "t1_c15").value);
                // The fixture's last history must hold the name as sent, so the history text also
                // survived the binding.
                Assert.Contains("田中 一郎", standIn.State()["histories"].Last().ToString());
            }
            finally
            {
                // In finally, so a failed assert cannot leave compression set for other tests.
                ResetProxyPreference();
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
            /// <summary>
            /// Captured when the object is created; Dispose writes it back whatever the test
            /// changed meanwhile.
            /// </summary>
            private readonly IWebProxy proxy = WebRequest.DefaultWebProxy;
            public void Dispose() { WebRequest.DefaultWebProxy = proxy; }
        }
    }
}
