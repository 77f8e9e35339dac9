/*
 * Drives the real handy-terminal forms chosen by MainFormSelector against the StandIn fixture to
 * check sending masters, receiving and registering results, and saving terminal preferences. The
 * terminals are folders under StandIn.Dir("bht") and StandIn.Dir("bt1000"), and UseTerminal
 * empties both and writes the user preference before each scenario. Dialogs records the texts of
 * the message boxes shown, and uploads are found by comparing StandIn.State()["uploads"] before
 * and after. Expected master files are recomputed from standin-data.json, which is read once into
 * Data and only cloned, never changed.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;
using ObnoMex.Core.Devices.HandyTerminals;
using ObnoMex.Core.Environment;
using ObnoMex.Core.Forms;
using ObnoMex.Core.I18n;
using Xunit;

namespace ObnoMex.Tests
{
    /// <summary>
    /// The handy terminal jobs: send inventory masters (send_tana_data), receive inventory results and register them
    /// (receive_tana_data), and the terminal settings, with the BHT1200 and BT1000 stand-ins.
    /// </summary>
    [Collection("WinForms")]
    public class TerminalTests : IClassFixture<StandIn>
    {
        /// <summary>
        /// Class names in ObnoMex.Core.Devices.HandyTerminals; UseTerminal prefixes them with that
        /// namespace.
        /// </summary>
        private const string Bht1200 = "BHT1200HandyTerminal", Bt1000 = "BT1000HandyTerminal";
        private static readonly JObject Data = JObject.Parse(File.ReadAllText(Path.Combine(StandIn.OutDir, "standin-data.json")));
        private readonly StandIn standIn;

        public TerminalTests(StandIn standIn) { this.standIn = standIn; }

        [Theory]
        [InlineData(Bht1200)]
        [InlineData(Bt1000)]
        public void SendPutsTheMastersOnTheTerminal(string terminal)
        {
            UseTerminal(terminal);
            // A leftover file on drive 2 checks that the BT1000 send clears the drive before
            // writing.
            if (terminal == Bt1000) File.WriteAllText(Path.Combine(Bt1000Drive(2), "old.txt"), "old");

            // The tree is left as opened, so the expected masters cover every item whose t1_c5 has
            // a value.
            var messages = Send(tree => { });

            Assert.Equal(new[] { Message("Message00045") }, messages);
            // The BHT1200 writes into its flash folder; the BT1000 writes to drive 2,
            // UseTerminal's default drive.
            var folder = terminal == Bht1200 ? BhtFlash() : Bt1000Drive(2);
            AssertMasters(folder, Paths(Items().Where(i => Value(i, "t1_c5") != "")));
            if (terminal == Bt1000)
            {
                Assert.False(File.Exists(Path.Combine(folder, "old.txt")));
                Assert.Contains("RECORDLENGTH=4", Lines(folder, "item.IDX"));
                Assert.Contains("RECORDLENGTH=4", Lines(folder, "layers.IDX"));
            }
        }

        [Fact]
        public void CheckingOneRoomChecksItsParentsAndSendsOnlyItsItems()
        {
            UseTerminal(Bht1200);
            var messages = Send(tree =>
            {
                // Clears all checks first, so only the room checked next and what its handler adds
                // remain.
                Ui.Get<Button>(tree.FindForm(), "buttonClearAll").PerformClick();
                var room = tree.Nodes["本社ビル"].Nodes["1F"].Nodes["総務部"];
                room.Checked = true;
                // as a click on the check box does
                tree.FindForm().GetType().GetMethod("treeView_AfterCheck", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(tree.FindForm(), new object[] { tree, new TreeViewEventArgs(room, TreeViewAction.ByMouse) });
                // Checking the room checks its floor and building, but no sibling branch such as
                // 2F.
                Assert.True(room.Parent.Checked && room.Parent.Parent.Checked);
                Assert.False(tree.Nodes["本社ビル"].Nodes["2F"].Checked);
            });

            Assert.Equal(new[] { Message("Message00045") }, messages);
            AssertMasters(BhtFlash(), new[] { new[] { "本社ビル", "1F", "総務部" } });
        }

        [Fact]
        public void SendToTheSdCardKeepsItsFailsafe()
        {
            UseTerminal(Bt1000, drive: 5);
            // FAILSAFE must survive the send while every other old file on the drive is removed.
            File.WriteAllText(Path.Combine(Bt1000Drive(5), "FAILSAFE"), "keep");
            File.WriteAllText(Path.Combine(Bt1000Drive(5), "old.txt"), "old");

            Assert.Equal(new[] { Message("Message00045") }, Send(tree => { }));
            Assert.True(File.Exists(Path.Combine(Bt1000Drive(5), "FAILSAFE")));
            Assert.False(File.Exists(Path.Combine(Bt1000Drive(5), "old.txt")));
            Assert.True(File.Exists(Path.Combine(Bt1000Drive(5), "item.txt")));
        }

        [Fact]
        public void NoTerminalOrAnUncheckedLevelSendsNothing()
        {
            // A saved terminal type that is not an available terminal leaves no terminal selected.
            UseTerminal(nameof(HandyTerminal));
            Assert.Equal(new[] { Message("Message00104") }, Send(tree => { }));
            using (var dialogs = new Dialogs())
            using (Form form = new MainFormSelector().SelectLaunchForm(standIn.Environment("receive_tana_data")))
            {
                form.Show();
                Ui.Get<Button>(form, "receiveButton").PerformClick();
                Assert.Equal(new[] { Message("Message00104") }, dialogs.Messages);
            }

            // Uses a fresh exchange folder so the empty-folder checks below only see this send.
            string saveFolder = UseTerminal(Bt1000);
            Assert.Equal(new[] { Message("Message00097") }, Send(tree =>
            {
                // the buildings stay checked, every floor is cleared
                foreach (TreeNode building in tree.Nodes) foreach (TreeNode floor in building.Nodes) floor.Checked = false;
            }));
            // Neither the exchange folder nor the terminal drive gets any file when every floor is
            // unchecked.
            Assert.Empty(Directory.GetFiles(saveFolder));
            Assert.Empty(Directory.GetFiles(Bt1000Drive(2)));
        }

        [Theory]
        [InlineData(Bht1200)]
        [InlineData(Bt1000)]
        public void ReceiveListsTheResultsAndRegisterUploadsThem(string terminal)
        {
            string saveFolder = UseTerminal(terminal);
            var onTerminal = terminal == Bht1200 ? Path.Combine(BhtFlash(), "tanalog.txt") : Path.Combine(Bt1000Drive(3), "tanalog.txt");
            string id = terminal == Bht1200 ? "BHT-01" : "000.000.000.000";
            // Written in the system ANSI code page; the blank middle line is skipped, since only
            // two rows are listed.
            File.WriteAllText(onTerminal,
                "20250110,0930,15," + id + ",山田 太郎,本社ビル,1F,総務部,A0002-1,使用中,東和電機,10\r\n" +
                "\r\n" +
                "20250110,0931,02," + id + ",佐藤 花子,第二工場,2F,倉庫,A0007,保管中,大和オフィス,0\r\n", Encoding.Default);
            // Counted before the receive so that Skip later picks only this test's upload.
            int uploads = standIn.State()["uploads"].Count();

            using (var dialogs = new Dialogs())
            using (Form form = new MainFormSelector().SelectLaunchForm(standIn.Environment("receive_tana_data")))
            {
                form.Show();
                Ui.Get<Button>(form, "receiveButton").PerformClick();
                var list = Ui.Get<ListView>(form, "resultList");
                // Same order as GetColumnNamesOfInventoryResult: three fixed names with the
                // timestamp column's name second, then the terminal and person, the three layer
                // names, the two added columns, and the usage column.
                Assert.Equal(new[] { "読取日付", "最終棚卸日時", "読取端末ID", "読取担当者", "建物", "フロア", "部屋", "メーカー", "在庫数", "利用状況" },
                    list.Columns.Cast<ColumnHeader>().Select(c => c.Text));
                string terminalId = terminal == Bht1200 ? "BHT-01" : "65535";
                // The BT1000's id in the file is shown as 65535, and the item number, the ninth
                // field in the file, becomes the second column.
                Assert.Equal(new[] { "2025/01/10 09:30:15", "A0002-1", terminalId, "山田 太郎", "本社ビル", "1F", "総務部", "東和電機", "10", "使用中" },
                    list.Items[0].SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text));
                Assert.Equal(2, list.Items.Count);
                Assert.Empty(dialogs.Messages);

                Ui.Get<Button>(form, "registerButton").PerformClick();
                Assert.Equal(new[] { Message("Message00037") }, dialogs.Messages);
                Assert.Empty(list.Items);
                // A successful register clears the list and disables the register button.
                Assert.False(Ui.Get<Button>(form, "registerButton").Enabled);

                // Single proves that exactly one upload was made; its name is relative to the
                // service folder.
                var uploaded = standIn.State()["uploads"].Select(u => (string)u).Skip(uploads).Single();
                // Header: five empty cells, layer ids t1_c5 to t1_c7, added ids t1_c15 and t1_c9,
                // timestamp t1_c12, usage t1_c8; each row has the time fields, terminal and
                // person, layers, added values, then the item number and usage.
                Assert.Equal(new[] {
                    ",,,,,t1_c5,t1_c6,t1_c7,t1_c15,t1_c9,t1_c12,t1_c8",
                    "20250110,0930,15," + terminalId + ",山田 太郎,本社ビル,1F,総務部,東和電機,10,A0002-1,使用中",
                    "20250110,0931,02," + terminalId + ",佐藤 花子,第二工場,2F,倉庫,大和オフィス,0,A0007,保管中",
                }, File.ReadAllLines(Path.Combine(standIn.Dir("service"), uploaded), Encoding.UTF8));
            }
            // the BHT1200 deletes the file it sent; both keep a backup of what was received
            Assert.Equal(terminal == Bt1000, File.Exists(onTerminal));
            // The received file is backed up in a subfolder named BHT1200 or 65535 inside the
            // exchange folder.
            Assert.True(File.Exists(terminal == Bht1200 ? Path.Combine(saveFolder, "BHT1200", "tanalog.txt") : Path.Combine(saveFolder, "65535", "tanalog.txt")));
        }

        [Fact]
        public void RegisterWithoutAUsageColumnLeavesItsHeaderCellEmpty()
        {
            UseTerminal(Bht1200);
            File.WriteAllText(Path.Combine(BhtFlash(), "tanalog.txt"), "20250110,0930,15,BHT-01,山田 太郎,本社ビル,1F,総務部,A0002-1,,東和電機,10\r\n", Encoding.Default);
            int uploads = standIn.State()["uploads"].Count();
            var environment = standIn.Environment("receive_tana_data");
            // An empty usage column id makes FindUsageColumn find nothing, so the header ends with
            // an empty cell, as does the row, whose usage field was empty.
            environment.ApplicationPreference.PutConfigurationValue(ApplicationPreference.BRILAREX_CONFIGURATION_PREFIX + "inventoryUsageStatusColumnId", "");
            using (var dialogs = new Dialogs())
            using (Form form = new MainFormSelector().SelectLaunchForm(environment))
            {
                form.Show();
                Ui.Get<Button>(form, "receiveButton").PerformClick();
                Ui.Get<Button>(form, "registerButton").PerformClick();
                Assert.Equal(new[] { Message("Message00037") }, dialogs.Messages);
            }
            var uploaded = standIn.State()["uploads"].Select(u => (string)u).Skip(uploads).Single();
            Assert.Equal(new[] { ",,,,,t1_c5,t1_c6,t1_c7,t1_c15,t1_c9,t1_c12,", "20250110,0930,15,BHT-01,山田 太郎,本社ビル,1F,総務部,東和電機,10,A0002-1," },
                File.ReadAllLines(Path.Combine(standIn.Dir("service"), uploaded), Encoding.UTF8));
        }

        /// <summary>
        /// Each terminal reports a missing result file with its own message; StartsWith allows the
        /// message to carry more text.
        /// </summary>
        [Theory]
        [InlineData(Bht1200, "Message00095")]
        [InlineData(Bt1000, "Message00010")]
        public void ReceiveWithNoResultOnTheTerminalListsNothing(string terminal, string message)
        {
            UseTerminal(terminal);
            using (var dialogs = new Dialogs())
            using (Form form = new MainFormSelector().SelectLaunchForm(standIn.Environment("receive_tana_data")))
            {
                form.Show();
                Ui.Get<Button>(form, "receiveButton").PerformClick();
                Assert.StartsWith(Message(message), dialogs.Messages.First());
                Assert.Empty(Ui.Get<ListView>(form, "resultList").Items);
                Assert.False(Ui.Get<Button>(form, "registerButton").Enabled);
            }
        }

        [Fact]
        public void WithoutARunningInventoryReceiveAsksAndRegisterRefuses()
        {
            UseTerminal(Bht1200);
            var onTerminal = Path.Combine(BhtFlash(), "tanalog.txt");
            File.WriteAllText(onTerminal, "20250110,0930,15,BHT-01,山田 太郎,本社ビル,1F,総務部,A0001,使用中,東和電機,3\r\n", Encoding.Default);
            // Cloned so the shared Data stays intact for other tests while this copy drops
            // currentInventory.
            var data = (JObject)Data.DeepClone();
            data.Remove("currentInventory");
            string dataFile = Path.Combine(standIn.Dir("no-inventory"), "data.json");
            File.WriteAllText(dataFile, data.ToString());
            int port;
            using (var service = StartStandIn(dataFile, standIn.Dir("no-inventory"), out port))
            {
                var environment = standIn.Environment("receive_tana_data");
                // Points this environment at the second service, which has the reduced data.
                environment.CBLaunchFile.Url = "http://127.0.0.1:" + port + "/inventory/";
                var answer = DialogResult.No;
                // The lambda reads answer on each call, so changing it later changes how
                // Message00087 is answered; every other text gets OK.
                using (var dialogs = new Dialogs((f, text) => text == Message("Message00087") ? answer : (text != null ? DialogResult.OK : (DialogResult?)null)))
                using (Form form = new MainFormSelector().SelectLaunchForm(environment))
                {
                    form.Show();
                    var list = Ui.Get<ListView>(form, "resultList");
                    Ui.Get<Button>(form, "receiveButton").PerformClick();
                    // Answering No leaves the file on the terminal and lists nothing.
                    Assert.True(File.Exists(onTerminal));
                    Assert.Empty(list.Items);

                    answer = DialogResult.Yes;
                    Ui.Get<Button>(form, "receiveButton").PerformClick();
                    Assert.Single(list.Items);

                    Ui.Get<Button>(form, "registerButton").PerformClick();
                    // Register asks the same question again, then shows Message00088, and the
                    // received record stays listed.
                    Assert.Equal(new[] { Message("Message00087"), Message("Message00087"), Message("Message00088") }, dialogs.Messages);
                    Assert.Single(list.Items);
                }
                // Disposing a Process does not stop it, so the service is killed before leaving
                // the block.
                service.Kill();
            }
            // No inventory-* file in the service's work folder shows that nothing was registered.
            Assert.Empty(Directory.GetFiles(standIn.Dir("no-inventory"), "inventory-*"));
        }

        [Fact]
        public void PreferenceButtonSavesTheTerminalTypeAndFolder()
        {
            UseTerminal(Bht1200);
            // Dir yields an existing folder, which enables OK, while the "-missing" path next to
            // it keeps OK disabled.
            string folder = standIn.Dir("chosen-" + Guid.NewGuid().ToString("N"));
            var enabled = new List<bool>();
            using (new Dialogs((dialog, text) =>
            {
                // The callback acts only on the preference dialog and leaves every other dialog to
                // its default handling.
                if (!(dialog is HandyTerminalPreferenceForm)) return null;
                var ok = Ui.Get<Button>(dialog, "buttonOK");
                var path = Ui.Get<TextBox>(dialog, "textSavePath");
                path.Text = folder + "-missing";
                enabled.Add(ok.Enabled);
                path.Text = folder;
                enabled.Add(ok.Enabled);
                var type = Ui.Get<ComboBox>(dialog, "comboBoxType");
                type.SelectedItem = type.Items.OfType<BT1000HandyTerminal>().Single();
                ok.PerformClick();
                return null;
            }))
            using (Form form = new MainFormSelector().SelectLaunchForm(standIn.Environment("send_tana_data")))
            {
                form.Show();
                Assert.Equal("BHT1200", Ui.Get<Label>(form, "handyLabel").Text);
                Ui.Get<Button>(form, "buttonPreference").PerformClick();
                Assert.Equal("BT1000", Ui.Get<Label>(form, "handyLabel").Text);
            }
            Assert.Equal(new[] { false, true }, enabled);
            // The preference form's choices are persisted in config.json under
            // config/cbee-devices.
            var saved = JObject.Parse(File.ReadAllText(Path.Combine(standIn.Dir("config"), "cbee-devices", "config.json")))["HandyTerminalsPreference"];
            Assert.Equal(folder, (string)saved["SaveFolderPath"]);
            Assert.Equal(typeof(BT1000HandyTerminal).FullName, (string)saved["SelectedHandyTerminalType"]);
        }

        /// <summary>Opens the send form, lets the test change the tree, clicks 送信 and returns the messages shown.</summary>
        private List<string> Send(Action<TreeView> select)
        {
            using (var dialogs = new Dialogs())
            using (Form form = new MainFormSelector().SelectLaunchForm(standIn.Environment("send_tana_data")))
            {
                form.Show();
                Ui.Pump(100);
                select(Ui.Get<TreeView>(form, "treeView"));
                Ui.Get<Button>(form, "sendButton").PerformClick();
                return dialogs.Messages;
            }
        }

        /// <summary>
        /// The master files the send computes from the stand-in's data for the checked category paths (building, floor,
        /// room), as read from the terminal's folder.
        /// </summary>
        private void AssertMasters(string folder, IEnumerable<string[]> paths)
        {
            // Columns of view 1, whose choiceList entries give the order of layer values in the
            // files.
            var columns = Data["views"]["1"]["columns"];
            Func<string, List<string>> choices = id => columns.Single(c => (string)c["columnId"] == id)["choiceList"].Select(v => (string)v).ToList();
            // Each value is written twice per line, e.g. "1F" becomes "1F,1F".
            Func<IEnumerable<string>, string[]> twice = values => values.Select(v => v + "," + v).ToArray();
            var levels = new[] { "t1_c5", "t1_c6", "t1_c7" };
            for (int i = 0; i < levels.Length; i++)
            {
                // Prefixes of length i+1 are deduplicated before the last name is kept, so two
                // buildings that both have 1F give "1F" twice at level 2, ordered by the column's
                // choice list.
                var level = paths.Select(p => p.Take(i + 1)).Distinct(new SequenceComparer()).Select(p => p.Last()).OrderBy(choices(levels[i]).IndexOf);
                Assert.Equal(twice(level), Lines(folder, "layer" + (i + 1) + ".txt"));
            }
            // Keeps items with t1_c3 equal to "2" whose value at each level appears at that level
            // in some path; levels are matched separately, not as a whole path.
            var items = Items().Where(i => Value(i, "t1_c3") == "2" && levels.Select((c, l) => paths.Any(p => p[l] == Value(i, c))).All(x => x)).ToList();
            Assert.NotEmpty(items);
            // The number joins t1_c1 and t1_c4 with a hyphen when t1_c4 has a value, e.g. A0002
            // and 1 give "A0002-1".
            Func<JToken, string> number = i => Value(i, "t1_c1") + (Value(i, "t1_c4") == "" ? "" : "-" + Value(i, "t1_c4"));
            Assert.Equal(items.Select(i => string.Join(",", number(i), Value(i, "t1_c2"), Value(i, "t1_c15"), Value(i, "t1_c9"))), Lines(folder, "item.txt"));
            Assert.Equal(items.Select(i => string.Join(",", Value(i, "t1_c5"), Value(i, "t1_c6"), Value(i, "t1_c7"), number(i))), Lines(folder, "master.txt"));
            // user.txt holds choice list 1, each value doubled.
            Assert.Equal(twice(Data["choiceLists"]["1"].Select(v => (string)v)), Lines(folder, "user.txt"));
            Assert.Equal(twice(choices("t1_c8")), Lines(folder, "use.txt"));
            // layers.txt has one line per item of view 2, prefixed with "-" and joining four of
            // its cells.
            Assert.Equal(Data["views"]["2"]["items"].Select(i => "-" + string.Join(",", new[] { "t2_c1", "t2_c3", "t2_c4", "t2_c5" }.Select(c => Value(i, c)))),
                Lines(folder, "layers.txt"));
        }

        private class SequenceComparer : IEqualityComparer<IEnumerable<string>>
        {
            public bool Equals(IEnumerable<string> x, IEnumerable<string> y) { return x.SequenceEqual(y); }
            /// <summary>
            /// Joining with "\n" gives equal sequences equal hashes, matching the element-wise
            /// Equals.
            /// </summary>
            public int GetHashCode(IEnumerable<string> x) { return string.Join("\n", x).GetHashCode(); }
        }

        private static IEnumerable<JToken> Items() { return Data["views"]["1"]["items"].OrderBy(i => (int)i["id"]); }

        /// <summary>
        /// A missing cell counts as an empty string, so filters can compare with "".
        /// </summary>
        private static string Value(JToken item, string columnId) { return (string)item["cells"][columnId] ?? ""; }

        private static IEnumerable<string[]> Paths(IEnumerable<JToken> items)
        {
            return items.Select(i => new[] { Value(i, "t1_c5"), Value(i, "t1_c6"), Value(i, "t1_c7") });
        }

        /// <summary>
        /// Terminal files are read in the system ANSI code page, the same encoding the tests write
        /// them in.
        /// </summary>
        private static string[] Lines(string folder, string name) { return File.ReadAllLines(Path.Combine(folder, name), Encoding.Default); }

        /// <summary>
        /// Saves the terminal type, the BT1000 drive and a fresh exchange folder to config.json, as the preference
        /// form does, and empties the stand-in terminals.
        /// </summary>
        private string UseTerminal(string typeName, short drive = 2)
        {
            // Both terminal folders are recreated empty so no file from an earlier test is sent or
            // received.
            foreach (var dir in new[] { standIn.Dir("bht"), standIn.Dir("bt1000") }) { Directory.Delete(dir, true); Directory.CreateDirectory(dir); }
            string folder = standIn.Dir("exchange-" + Guid.NewGuid().ToString("N"));
            var preference = UserPreference.Load();
            preference.HandyTerminalsPreference.SaveFolderPath = folder;
            preference.HandyTerminalsPreference.SelectedHandyTerminalType = "ObnoMex.Core.Devices.HandyTerminals." + typeName;
            // The BT1000 writes its masters to this drive number; the default 2 matches
            // Bt1000Drive(2).
            preference.HandyTerminalsPreference.DestinationDriveOfMasterFiles = drive;
            preference.Save();
            return folder;
        }

        private string Bt1000Drive(int drive) { return standIn.Dir(Path.Combine("bt1000", drive.ToString())); }

        private string BhtFlash() { return standIn.Dir(Path.Combine("bht", "Flash", "Talnolio.BASE")); }

        private static string Message(string name)
        {
            // Read by reflection with both public and non-public flags, so the text is found
            // whatever the property's access.
            return (string)typeof(CBEEMessageBox).Assembly.GetType("ObnoMex.Core.I18n.Messages")
                .GetProperty(name, BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public).GetValue(null);
        }

        /// <summary>A second service stand-in, on a free port, with other data.</summary>
        private static Process StartStandIn(string dataFile, string workDir, out int port)
        {
            // Port 0 lets the system pick a free port; the listener is stopped so the new process
            // can bind it.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            var process = Process.Start(new ProcessStartInfo("mono", string.Join(" ", Path.Combine(StandIn.OutDir, "ServiceStandIn.exe"), port, dataFile, workDir))
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
            });
            // Blocks until the process writes its first line, so the test sends no request before
            // the service has printed it.
            process.StandardOutput.ReadLine();
            return process;
        }
    }
}
