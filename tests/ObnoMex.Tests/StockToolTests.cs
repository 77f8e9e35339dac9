/*
 * Exercises the stock and tool plug-ins against the StandIn service and a folder laid out as a
 * handy terminal's flash drive. Each test first saves a terminal type to the user preference and
 * writes input files where the terminal would hold them. It then runs the job through
 * MainFormSelector or the stock form's receive button. Service state snapshots taken before and
 * after the run are compared. Expected texts come from each plug-in's own Messages class by
 * reflection, so assertions follow the resource strings themselves.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;
using ObnoMex.Core.Environment;
using ObnoMex.Core.Forms;
using ObnoMex.Core.Plugins;
using Xunit;

namespace ObnoMex.Tests
{
    /// <summary>Plug-ins 005 Stock (stock_data) and 006 Tool (send_tool_data, receive_tool_data).</summary>
    [Collection("WinForms")]
    public class StockToolTests : IClassFixture<StandIn>
    {
        /// <summary>
        /// Configuration key of the stock item column; one test points it at t1_c99 to reach the
        /// Message00012 path.
        /// </summary>
        private const string StockItemColumnKey = "jp.co.braviza.cbee.brilarex.common.StockPreference.stockItemColumnId";
        private readonly StandIn standIn;

        public StockToolTests(StandIn standIn) { this.standIn = standIn; }

        [Fact]
        public void StockJob_UpdatesQuantities_CreatesStockRows_ReportsUnknownCodes()
        {
            // A fresh exchange folder each time keeps files from earlier tests out of this run.
            UseTerminal("BHT1200HandyTerminal");
            // The first three fields become the row's date and time (20240401, 0930, 15 becomes
            // 2024-04-01 09:30:15), the fifth says pick or put, and the last two are code and
            // quantity.
            OnTerminal("Talnolio.BASE", "stocklog.txt",
                "20240401,0930,15,000.000.000.001,pick,A0002-1,3",
                "20240401,0931,00,000.000.000.001,put,A0001,5",
                "20240401,0932,00,000.000.000.001,pick,A0002-1,2",
                "20240401,0933,00,000.000.000.001,put,Z9999,1");
            var before = standIn.State();
            var dialogs = RunStockForm(DialogResult.Yes);
            var after = standIn.State();

            // Item 1 gains the put of 5; item 2 loses both picks, 3 + 2 = 5; Z9999 changes no
            // stock.
            Assert.Equal(Stock(before, 1) + 5, Stock(after, 1));
            Assert.Equal(Stock(before, 2) - 5, Stock(after, 2));
            // Only rows added after the earlier snapshot count; their five cells are joined with |
            // for comparison.
            var rows = Items(after, 3).Skip(Items(before, 3).Count()).Select(i => string.Join("|", new[] { "t3_c1", "t3_c2", "t3_c3", "t3_c4", "t3_c5" }.Select(c => (string)i["cells"][c]))).ToArray();
            // A0002-1 is split into code A0002 and 1, A0001 leaves the second cell empty, picks
            // carry Message00021 and puts Message00020, and the unknown Z9999 gets no row.
            Assert.Equal(new[] {
                "A0002|1|" + Message("Stock", "Message00021") + "|3|2024-04-01 09:30:15",
                "A0001||" + Message("Stock", "Message00020") + "|5|2024-04-01 09:31:00",
                "A0002|1|" + Message("Stock", "Message00021") + "|2|2024-04-01 09:32:00" }, rows);
            // The warning comes first, then Message00010 with the unknown codes on the next line.
            Assert.Equal(new[] { Message("Stock", "Message00001"), Message("Stock", "Message00010") + System.Environment.NewLine + "Z9999" }, dialogs.Messages);
        }

        [Fact]
        public void StockForm_DecliningTheInventoryWarning_OrAMissingStockColumn_ClosesTheForm()
        {
            UseTerminal("BHT1200HandyTerminal");
            var environment = standIn.Environment("stock_data");
            // The callback answers No to each message box with text, declining the warning, so the
            // form should hide after showing only that one message.
            using (var dialogs = new Dialogs((f, text) => text == null ? (DialogResult?)null : DialogResult.No))
            using (Form form = new MainFormSelector().SelectLaunchForm(environment))
            {
                form.Show();
                Ui.Pump();
                Assert.False(form.Visible);
                Assert.Equal(new[] { Message("Stock", "Message00001") }, dialogs.Messages);
            }

            // With the stock column set to t1_c99, answering Yes to the warning leads to
            // Message00012, and the form hides again.
            environment.ApplicationPreference.PutConfigurationValue(StockItemColumnKey, "t1_c99");
            using (var dialogs = new Dialogs((f, text) => text == null ? (DialogResult?)null : DialogResult.Yes))
            using (Form form = new MainFormSelector().SelectLaunchForm(environment))
            {
                form.Show();
                Ui.Pump();
                Assert.False(form.Visible);
                Assert.Equal(new[] { Message("Stock", "Message00001"), Message("Stock", "Message00012") }, dialogs.Messages);
            }
        }

        [Fact]
        public void StockJob_RefusedUpdate_WritesNoStockRows()
        {
            UseTerminal("BHT1200HandyTerminal");
            // A0007 is locked in the stand-in's data: the service refuses the whole update.
            OnTerminal("Talnolio.BASE", "stocklog.txt", "20240401,0930,15,000.000.000.001,put,A0001,1", "20240401,0931,00,000.000.000.001,put,A0007,1");
            var before = standIn.State();
            var dialogs = RunStockForm(DialogResult.Yes);
            // A0001's valid put is not applied either: its stock and the count of view 3 rows stay
            // as before.
            Assert.Equal(Stock(before, 1), Stock(standIn.State(), 1));
            Assert.Equal(Items(before, 3).Count(), Items(standIn.State(), 3).Count());
            // The refusal reaches the user as the last message, which carries the service's locked
            // text.
            Assert.Contains("locked", dialogs.Messages.Last());
        }

        [Fact]
        public void StockPlugin_FilterEnvironment_AddsTheStockColumnToTheSentColumnsOnce()
        {
            var environment = standIn.Environment("stock_data");
            // t1_c9, the column Stock reads, is already among the sent columns, so
            // FilterEnvironment must leave the list unchanged rather than add it twice.
            Assert.Equal(new[] { "t1_c15", "t1_c9" }, environment.ApplicationPreference.SendingItemAddedColumnIds);
            Plugin("Stock").FilterEnvironment(environment);
            Assert.Equal(new[] { "t1_c15", "t1_c9" }, environment.ApplicationPreference.SendingItemAddedColumnIds);
        }

        [Fact]
        public void ToolSendJob_SendsToolAndUserMastersToTheToolFolder()
        {
            UseTerminal("BHT1200HandyTerminal");
            // Tool masters land in the Talnolio.BASE.Tool folder of the BHT1200 flash drive.
            string folder = Path.Combine(standIn.Dir("bht"), "Flash", "Talnolio.BASE.Tool");
            var environment = standIn.Environment("send_tool_data");
            var items = Items(standIn.State(), 1).ToArray();
            using (var dialogs = new Dialogs())
            {
                // The send runs inside the selector, which returns no form and shows only
                // Message00004.
                Assert.Null(new MainFormSelector().SelectLaunchForm(environment));
                Assert.Equal(new[] { Message("Tool", "Message00004") }, dialogs.Messages);
            }
            // Read with Encoding.Default, the encoding the program writes with; there is one line
            // per view 1 item, in the same order.
            string[] tools = File.ReadAllLines(Path.Combine(folder, "tool.txt"), Encoding.Default);
            Assert.Equal(items.Length, tools.Length);
            for (int i = 0; i < items.Length; i++)
            {
                var cells = items[i]["cells"];
                Assert.StartsWith((string)cells["t1_c1"], tools[i]);
                // Each line starts with t1_c1 and ends with t1_c2 and t1_c8, comma separated.
                Assert.EndsWith("," + cells["t1_c2"] + "," + cells["t1_c8"], tools[i]);
            }
            Assert.Equal(new[] { "伊藤 健,伊藤 健", "渡辺 由美,渡辺 由美" }, File.ReadAllLines(Path.Combine(folder, "user.txt"), Encoding.Default));
        }

        [Fact]
        public void ToolSendJob_OnBT1000_IndexesTheToolMaster()
        {
            // The BT1000 indexes the item file it is told; without it, it looked for item.txt.
            UseTerminal("BT1000HandyTerminal");
            var environment = standIn.Environment("send_tool_data");
            using (var dialogs = new Dialogs())
            {
                new MainFormSelector().SelectLaunchForm(environment);
                Assert.Equal(new[] { Message("Tool", "Message00004") }, dialogs.Messages);
            }
            // The BT1000's files go to its drive folder 2 rather than a Flash folder.
            string drive = Path.Combine(standIn.Dir("bt1000"), "2");
            // Names are sorted so the check doesn't depend on directory enumeration order;
            // tool.IDX next to tool.txt shows the index was built for the tool master.
            Assert.Equal(new[] { "tool.IDX", "tool.txt", "user.txt" }, Directory.GetFiles(drive).Select(Path.GetFileName).OrderBy(n => n).ToArray());
            Assert.Contains("RECORDLENGTH=3", File.ReadAllLines(Path.Combine(drive, "tool.IDX")));
        }

        [Fact]
        public void ToolReceiveJob_RegistersPickAndPutHistoryRows()
        {
            UseTerminal("BHT1200HandyTerminal");
            // Pick and put files use slash dates, which the registered rows expect as dash dates,
            // with A0002-1 split into A0002 and 1.
            OnTerminal("Talnolio.BASE.Tool", "pick.txt", "A0002-1,伊藤 健,2024/04/01 09:30:00", "A0004,渡辺 由美,2024/04/01 10:00:00");
            OnTerminal("Talnolio.BASE.Tool", "put.txt", "A0005,伊藤 健,2024/04/02 17:45:10");
            var before = standIn.State();
            var environment = standIn.Environment("receive_tool_data");
            using (var dialogs = new Dialogs())
            {
                Assert.Null(new MainFormSelector().SelectLaunchForm(environment));
                Assert.Equal(new[] { Message("Tool", "Message00001") }, dialogs.Messages);
            }
            // The five cells t91_c1 to t91_c5 of each new view 91 row are joined with |.
            var rows = Items(standIn.State(), 91).Skip(Items(before, 91).Count()).Select(i => string.Join("|", Enumerable.Range(1, 5).Select(c => (string)i["cells"]["t91_c" + c]))).ToArray();
            // Rows from pick.txt carry Message00002, and the row from put.txt carries
            // Message00003.
            Assert.Equal(new[] {
                "A0002|1|伊藤 健|2024-04-01 09:30:00|" + Message("Tool", "Message00002"),
                "A0004||渡辺 由美|2024-04-01 10:00:00|" + Message("Tool", "Message00002"),
                "A0005||伊藤 健|2024-04-02 17:45:10|" + Message("Tool", "Message00003") }, rows);
            // pick.txt and put.txt are removed from the terminal once registered.
            Assert.Empty(Directory.GetFiles(Path.Combine(standIn.Dir("bht"), "Flash", "Talnolio.BASE.Tool"), "p*.txt"));

            // Nothing left on the terminal: the receive ends in the code's message and registers nothing.
            before = standIn.State();
            using (var dialogs = new Dialogs())
            {
                new MainFormSelector().SelectLaunchForm(environment);
                Assert.Equal(new[] { Message("Tool", "Message00005") }, dialogs.Messages);
            }
            // No rows are added to view 91 on the second run.
            Assert.Equal(Items(before, 91).Count(), Items(standIn.State(), 91).Count());
        }

        /// <summary>Opens the stock form (answering the running-inventory warning) and clicks its receive button.</summary>
        private Dialogs RunStockForm(DialogResult warningAnswer)
        {
            var environment = standIn.Environment("stock_data");
            // Only dialogs with text get warningAnswer; for the others the callback returns null.
            var dialogs = new Dialogs((f, text) => text == null ? (DialogResult?)null : warningAnswer);
            using (dialogs)
            using (Form form = new MainFormSelector().SelectLaunchForm(environment))
            {
                form.Show();
                Ui.Pump();
                // The receive button is clicked only after the form has shown and the warning was
                // answered.
                Ui.Get<Button>(form, "receiveButton").PerformClick();
                Ui.Pump();
            }
            // Dialogs is returned after disposal so callers can still read the recorded Messages.
            return dialogs;
        }

        /// <summary>Saves the terminal type and a fresh exchange folder to config.json, as the preference form does.</summary>
        private void UseTerminal(string typeName)
        {
            var preference = UserPreference.Load();
            // A new GUID-named folder per call keeps the exchange files of separate tests apart.
            preference.HandyTerminalsPreference.SaveFolderPath = standIn.Dir("exchange-" + Guid.NewGuid().ToString("N"));
            // The saved type is the full type name under ObnoMex.Core.Devices.HandyTerminals.
            preference.HandyTerminalsPreference.SelectedHandyTerminalType = "ObnoMex.Core.Devices.HandyTerminals." + typeName;
            preference.Save();
        }

        /// <summary>Puts a file on the BHT1200 stand-in's flash drive, written as the program reads it (Encoding.Default).</summary>
        private void OnTerminal(string folder, string name, params string[] lines)
        {
            string path = Path.Combine(standIn.Dir("bht"), "Flash", folder);
            // CreateDirectory makes any missing folders in the chain and does nothing if the
            // folder already exists.
            Directory.CreateDirectory(path);
            File.WriteAllLines(Path.Combine(path, name), lines, Encoding.Default);
        }

        /// <summary>
        /// Views are keyed by the view id as a string; the value lists that view's items.
        /// </summary>
        private static System.Collections.Generic.IEnumerable<JToken> Items(JObject state, int viewId) { return state["views"][viewId.ToString()]; }

        /// <summary>
        /// Stock is cell t1_c9 of the view 1 item with the given id; First throws when no item has
        /// that id.
        /// </summary>
        private static decimal Stock(JObject state, int id) { return (decimal)Items(state, 1).First(i => (int)i["id"] == id)["cells"]["t1_c9"]; }

        /// <summary>
        /// Plug-ins are matched by class name, so Stock finds StockPlugin.
        /// </summary>
        private static IPlugin Plugin(string name) { return PluginManager.GetPlugins().First(p => p.GetType().Name == name + "Plugin"); }

        private static string Message(string plugin, string name)
        {
            // Messages is looked up in the plug-in's own assembly as
            // ObnoMex.<plugin>.I18n.Messages, and the non-public static property named by the id
            // is read.
            return (string)Plugin(plugin).GetType().Assembly.GetType("ObnoMex." + plugin + ".I18n.Messages").GetProperty(name, BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
        }
    }
}
