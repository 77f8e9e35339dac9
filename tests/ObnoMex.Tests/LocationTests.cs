/*
 * Tests the location send and location move plug-ins and the layer barcode label plug-in, end to
 * end. Each test saves a handy terminal type to the user preference and may override one server
 * configuration value. It then opens the launch form through MainFormSelector and clicks one
 * button. Finally it checks the dialog texts collected, the files in the terminal's exchange
 * folder and the StandIn fixture's JSON state. The preference file, the terminal folders and the
 * fixture's items and histories outlive each test, so tests clear the folders they read and count
 * histories before they run. Expected message texts come by reflection from the plug-in's own
 * Messages class.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;
using ObnoMex.Core.CBApplicationService;
using ObnoMex.Core.Devices.LabelPrinters;
using ObnoMex.Core.Environment;
using ObnoMex.Core.Forms;
using Xunit;

namespace ObnoMex.Tests
{
    /// <summary>Plug-ins 003 (layer barcode labels, layers.txt) and 004 (location send and move).</summary>
    [Collection("WinForms")]
    public class LocationTests : IClassFixture<StandIn>
    {
        /// <summary>
        /// One fixture instance serves every test in the class, so items moved and histories added
        /// by one test stay visible to the tests that run after it.
        /// </summary>
        private readonly StandIn standIn;

        public LocationTests(StandIn standIn) { this.standIn = standIn; }

        /// <summary>
        /// BHT terminals exchange files through this folder under the fixture's "bht" directory;
        /// send tests delete it first so files left by an earlier test cannot satisfy the asserts.
        /// </summary>
        private string BhtFolder { get { return Path.Combine(standIn.Dir("bht"), "Flash", "Talnolio.BASE.Location"); } }

        [Fact]
        public void LocationSendWritesTheMastersToTheTerminal()
        {
            UseTerminal("BHT1200HandyTerminal");
            if (Directory.Exists(BhtFolder)) Directory.Delete(BhtFolder, true);
            // The location_data launch form writes the master files to the terminal when its send
            // button is clicked; no configuration is overridden here.
            var messages = Run("location_data", null, form => Click(form, "sendButton"));

            // Exact array equality means any extra dialog, such as an error shown next to the
            // success message, fails the test.
            Assert.Equal(new[] { Message(Location, "Message00002") }, messages);
            Assert.Equal(new[] { "田中 次郎,田中 次郎", "高橋 美咲,高橋 美咲" }, Lines("l_user.txt"));
            Assert.Equal(new[] { "本社ビル,本社ビル", "第二工場,第二工場" }, Lines("l_layer1.txt"));
            Assert.Equal("倉庫,倉庫", Lines("l_layer2.txt").Last());
            // l_item.txt and l_master.txt hold the launch SearchQuery's items (建物 = 第二工場, 棚卸対象 = 2) only
            var items = standIn.State()["views"]["1"].Select(i => i["cells"]).Where(c => (string)c["t1_c5"] == "第二工場" && (string)c["t1_c3"] == "2").ToArray();
            Assert.NotEmpty(items);
            Assert.Equal(items.Select(c => (string)c["t1_c1"]), Lines("l_item.txt").Select(l => l.Split(',')[0]));
            // Each master line is the building, the item's t1_c7 cell and its managed number, in
            // the fixture's item order.
            Assert.Equal(items.Select(c => "第二工場," + c["t1_c7"] + "," + c["t1_c1"]), Lines("l_master.txt"));
            // layers.txt lines start with the managed number prefixed by "-", the same derived
            // value the layer label test prints, followed by the layer columns.
            Assert.Equal("-S001,本社ビル,1F,総務部", Lines("layers.txt").First());
        }

        [Fact]
        public void LayersMasterAndItsIndexGoToTheBT1000WithTheLocationSend()
        {
            UseTerminal("BT1000HandyTerminal");
            // The BT1000 receives its files in a folder named "2" under its own fixture directory
            // rather than the BHT folder.
            string drive = Path.Combine(standIn.Dir("bt1000"), "2");
            if (Directory.Exists(drive)) Directory.Delete(drive, true);
            var messages = Run("location_data", null, form => Click(form, "sendButton"));

            Assert.Equal(new[] { Message(Location, "Message00002") }, messages);
            // Six lines, one per row of the layer view; the last row is the S006 entry.
            Assert.Equal(6, File.ReadAllLines(Path.Combine(drive, "layers.txt")).Length);
            Assert.Equal("-S006,第二工場,2F,倉庫", File.ReadAllLines(Path.Combine(drive, "layers.txt")).Last());
            // one field for the managed number, one per configured layer column
            Assert.Contains("RECORDLENGTH=4", File.ReadAllLines(Path.Combine(drive, "layers.IDX")));
        }

        [Fact]
        public void NoLayersMasterWhenNoLayerViewIsConfigured()
        {
            UseTerminal("BHT1200HandyTerminal");
            if (Directory.Exists(BhtFolder)) Directory.Delete(BhtFolder, true);
            // Setting viewIdForLayerBarcode to "0" leaves out only layers.txt; the send still
            // reports success and the item masters are still written.
            var messages = Run("location_data", env => Configure(env, "viewIdForLayerBarcode", "0"), form => Click(form, "sendButton"));

            Assert.Equal(new[] { Message(Location, "Message00002") }, messages);
            Assert.True(File.Exists(Path.Combine(BhtFolder, "l_item.txt")));
            Assert.False(File.Exists(Path.Combine(BhtFolder, "layers.txt")));
        }

        [Fact]
        public void LocationMoveUpdatesTheItemsWithHistory()
        {
            UseTerminal("BHT1200HandyTerminal");
            // Taking the count first lets the test inspect only the histories this run adds,
            // through Skip(before).
            int before = standIn.State()["histories"].Count();
            Directory.CreateDirectory(BhtFolder);
            // Going by the asserts, each record gives date, hhmm time, seconds, terminal, user,
            // the new t1_c5 and t1_c7 values and the managed number; the last field is not
            // checked.
            File.WriteAllText(Path.Combine(BhtFolder, "l_tanalog.txt"),
                "20250301,0930,15,BHT01,田中 次郎,本社ビル,倉庫,A0004,1\r\n" +
                "20250301,0931,20,BHT01,高橋 美咲,第二工場,開発室,A0002-1,1\r\n");
            var messages = Run("location_data", null, form => Click(form, "receiveButton"));

            Assert.Equal(new[] { Message(Location, "Message00003") }, messages);
            var state = standIn.State();
            var a0004 = Item(state, 5);
            // Worked example: date 20250301, time 0930 and seconds 15 are combined into
            // "2025-03-01 09:30:15" in t1_c14, and the user goes to t1_c13.
            Assert.Equal(new[] { "本社ビル", "倉庫", "田中 次郎", "2025-03-01 09:30:15" }, new[] { "t1_c5", "t1_c7", "t1_c13", "t1_c14" }.Select(c => (string)a0004[c]));
            // the branch number after the separator picks A0002-1 (item 2), not A0002-2
            Assert.Equal("第二工場", (string)Item(state, 2)["t1_c5"]);
            // Item 3 keeps its old building, so only the branch picked by the suffix was moved.
            Assert.Equal("本社ビル", (string)Item(state, 3)["t1_c5"]);
            var histories = state["histories"].Skip(before).ToArray();
            // One history per moved record, in file order, each naming the moved item as its first
            // item id.
            Assert.Equal(new[] { 5, 2 }, histories.Select(h => (int)h["itemIds"][0]));
            // History cell c4 holds the user and c5 the combined timestamp of that record.
            Assert.Equal("高橋 美咲", (string)histories[1]["history"]["c4"]);
            Assert.Equal("2025-03-01 09:31:20", (string)histories[1]["history"]["c5"]);
        }

        [Fact]
        public void LocationMoveListsTheFailedRecordsAndGoesOn()
        {
            UseTerminal("BHT1200HandyTerminal");
            int before = standIn.State()["histories"].Count();
            Directory.CreateDirectory(BhtFolder);
            // Four records: one for a locked item, one unknown number, one with two separators,
            // and one valid record.
            File.WriteAllText(Path.Combine(BhtFolder, "l_tanalog.txt"),
                "20250302,1000,00,BHT01,高橋 美咲,本社ビル,総務部,A0007,1\r\n" +
                "20250302,1001,00,BHT01,高橋 美咲,本社ビル,総務部,Z9999,1\r\n" +
                "20250302,1002,00,BHT01,高橋 美咲,本社ビル,総務部,A0002-1-2,1\r\n" +
                "20250302,1003,00,BHT01,高橋 美咲,本社ビル,会議室,A0005,1\r\n");
            var messages = Run("location_data", null, form => Click(form, "receiveButton"));

            string nl = System.Environment.NewLine;
            // All failures are reported in one dialog: the Message00010 header, then
            // "number:reason" per failed record in file order, each line ended by NewLine.
            Assert.Equal(new[] { Message(Location, "Message00010") + nl +
                "A0007:" + Message(Location, "Message00009") + nl +   // locked
                "Z9999:" + Message(Location, "Message00008") + nl +   // not found
                "A0002-1-2:" + Message(Location, "Message00007") + nl }, messages);   // managed number not splittable
            var state = standIn.State();
            // Item 8 keeps its former building, so the failed record changed nothing.
            Assert.Equal("第二工場", (string)Item(state, 8)["t1_c5"]);
            Assert.Equal("会議室", (string)Item(state, 6)["t1_c7"]);
            // Only the valid record added a history, so the receive went on after the failures.
            Assert.Equal(new[] { 6 }, state["histories"].Skip(before).Select(h => (int)h["itemIds"][0]));
        }

        [Fact]
        public void LocationMoveStopsWhenAConfiguredColumnIsMissing()
        {
            UseTerminal("BHT1200HandyTerminal");
            Directory.CreateDirectory(BhtFolder);
            string result = Path.Combine(BhtFolder, "l_tanalog.txt");
            File.WriteAllText(result, "20250303,1000,00,BHT01,高橋 美咲,本社ビル,総務部,A0001,1\r\n");
            // Pointing locationReadUserColumnId at a column absent from the view makes the receive
            // stop with Message00013 before anything is read.
            var messages = Run("location_data", env => Configure(env, "locationReadUserColumnId", "t1_c99"), form => Click(form, "receiveButton"));

            Assert.Equal(new[] { Message(Location, "Message00013") }, messages);
            Assert.True(File.Exists(result));   // the terminal was not read
            // Removed here because the receive left it in place; a later receive test would
            // otherwise read this record.
            File.Delete(result);
        }

        [Fact]
        public void LocationFormClosesOnAnUnknownCategoryOrAMissingCategoryColumn()
        {
            UseTerminal("BHT1200HandyTerminal");
            // Starts true, so the false asserts below show that act ran and found the form already
            // hidden.
            bool open = true;
            Assert.Equal(new[] { Message(Location, "Message00001") },
                Run("location_data", env => Configure(env, "itemCategoryIdForLocation", "99"), form => open = form.Visible));
            Assert.False(open);
            Assert.Equal(new[] { Message(Location, "Message00012") },
                Run("location_data", env => env.ViewColumns = env.ViewColumns.Where(c => c.columnId != "t1_c7").ToArray(), form => open = form.Visible));
            Assert.False(open);
        }

        [Fact]
        public void LayerBarcodeLabelsListAndPrintTheSeparatedManagedNumber()
        {
            string layout = Path.Combine(standIn.Dir("layouts"), "layer.lfm");
            var preference = UserPreference.Load();
            preference.LabelPrintersPreference.SelectedLabelPrinterTypeWrapper = typeof(TECLabelPrinter);
            // RemoveAll before Add leaves exactly one TEC preference, pointing at this layout
            // file.
            preference.LabelPrintersPreference.LabelPrinterPreferences.RemoveAll(p => p is TECLabelPrinterPreference);
            preference.LabelPrintersPreference.LabelPrinterPreferences.Add(new TECLabelPrinterPreference { LabelPrinterTypeWrapper = typeof(TECLabelPrinter), LayoutFilePath = layout });
            // Turning PrintSelectedOnly off makes the print button print every row without any
            // selection being made.
            preference.LabelPrintersPreference.PrintSelectedOnly = false;
            preference.Save();
            string output = Path.Combine(standIn.Dir("printer"), "BCPControl.txt");

            // The derived column takes its value from the view's managed number, also when the layout names it alone.
            foreach (bool withManagedNumber in new[] { true, false })
            {
                File.WriteAllText(layout, withManagedNumber ? "_棚番号\n棚番号\n建物\n" : "_棚番号\n建物\n");
                // The printer output file grows across runs, so its current length is noted and
                // only the new lines are compared.
                int printed = File.Exists(output) ? File.ReadAllLines(output).Length : 0;
                string[] headers = null, first = null;

                var messages = Run("layer_barcode_data", null, form =>
                {
                    var list = Ui.Get<ListView>(form, "dataList");
                    headers = list.Columns.Cast<ColumnHeader>().Select(h => h.Text).ToArray();
                    first = list.Items[0].SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text).ToArray();
                    Click(form, "printButton");
                });

                Assert.Empty(messages);
                var labels = File.ReadAllLines(output).Skip(printed).ToArray();
                // Six labels, one per row of the layer view, in both layout variants.
                Assert.Equal(6, labels.Length);
                if (withManagedNumber)
                {
                    // The list shows the view columns the layout names, then the derived column
                    // last.
                    Assert.Equal(new[] { "棚番号", "建物", "_棚番号" }, headers);
                    // Worked example: managed number S001 yields the derived value "-S001".
                    Assert.Equal(new[] { "S001", "本社ビル", "-S001" }, first);
                    // Each label line lists field=value pairs, tab-separated, in the layout's
                    // field order.
                    Assert.Equal("_棚番号=-S006\t棚番号=S006\t建物=第二工場", labels.Last());
                }
                else
                {
                    Assert.Equal(new[] { "建物", "_棚番号" }, headers);
                    Assert.Equal(new[] { "本社ビル", "-S001" }, first);
                    Assert.Equal("_棚番号=-S006\t建物=第二工場", labels.Last());
                }
            }
        }

        // ---- helpers ----

        private static readonly string Location = "ObnoMex.Location";

        /// <summary>Opens the run type's form as Program.Main does, lets <paramref name="act"/> work on it, and returns the message texts shown.</summary>
        private string[] Run(string runType, Action<CBEEEnvironment> configure, Action<Form> act)
        {
            var environment = standIn.Environment(runType);
            // Runs before the form is created, so overrides are already in place when the plug-in
            // reads its configuration.
            configure?.Invoke(environment);
            // Dialogs is set up before the form exists, so messages shown while the form loads are
            // collected too.
            using (var dialogs = new Dialogs())
            using (Form form = new MainFormSelector().SelectLaunchForm(environment))
            {
                form.Show();
                // Pumping runs the queued Load and Shown work, including any validation that
                // closes the form, before act is called.
                Ui.Pump();
                act(form);
                Ui.Pump();
                // The texts are copied out before the using blocks dispose the form and the
                // Dialogs instance.
                return dialogs.Messages.ToArray();
            }
        }

        private static void Click(Form form, string button)
        {
            Ui.Get<Button>(form, button).PerformClick();
        }

        /// <summary>Saves the terminal type to config.json, as the preference form does.</summary>
        private void UseTerminal(string typeName)
        {
            var preference = UserPreference.Load();
            // The terminal plug-ins take their exchange folder from the saved preference, so the
            // test points it into the fixture's directory.
            preference.HandyTerminalsPreference.SaveFolderPath = standIn.Dir("exchange-location");
            // The preference stores the full type name, so the short name is prefixed with the
            // HandyTerminals namespace.
            preference.HandyTerminalsPreference.SelectedHandyTerminalType = "ObnoMex.Core.Devices.HandyTerminals." + typeName;
            preference.Save();
        }

        /// <summary>Overrides one server configuration value (same prefix as the plug-ins' keys) in this environment only.</summary>
        private static void Configure(CBEEEnvironment environment, string key, string value)
        {
            string name = ApplicationPreference.BRILAREX_CONFIGURATION_PREFIX + key;
            // The private configurations array is read by reflection, any entry with the same name
            // is dropped and the new one appended. A new ApplicationPreference is built from the
            // result and assigned to this environment only.
            var field = typeof(ApplicationPreference).GetField("configurations", BindingFlags.NonPublic | BindingFlags.Instance);
            var configurations = ((applicationConfiguration[])field.GetValue(environment.ApplicationPreference)).Where(c => c.name != name).ToList();
            configurations.Add(new applicationConfiguration { name = name, value = value });
            environment.ApplicationPreference = new ApplicationPreference(configurations.ToArray());
        }

        private string[] Lines(string file)
        {
            // Read with Encoding.Default, so the Japanese lines compare equal only if the plug-in
            // writes them in that same encoding.
            return File.ReadAllLines(Path.Combine(BhtFolder, file), Encoding.Default);
        }

        private static JToken Item(JObject state, int id)
        {
            // First throws if view 1 has no item with this id.
            return state["views"]["1"].First(i => (int)i["id"] == id)["cells"];
        }

        /// <summary>A message of the Messages class of a plug-in loaded from Plugins/.</summary>
        private static string Message(string assemblyName, string name)
        {
            // The plug-in assembly must already be loaded; First throws otherwise. Its messages
            // are static non-public properties, hence the binding flags.
            var assembly = AppDomain.CurrentDomain.GetAssemblies().First(a => a.GetName().Name == assemblyName);
            return (string)assembly.GetType(assemblyName + ".I18n.Messages").GetProperty(name, BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
        }
    }
}
