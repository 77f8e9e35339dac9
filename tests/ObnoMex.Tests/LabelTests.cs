/*
 * Drives the label_print run type through its real forms on the UI thread. Each test saves one
 * printer preference and a selected printer type with Environment, opens the launch form with
 * Open, and clicks controls that Ui.Get finds by field name. It then checks three things: the
 * lines a printer output file gained (NewLines), the per-item print counts in the StandIn's
 * state.json (Counts), and the message texts that Dialogs collected. One StandIn serves the whole
 * class, so output files and counts build up across tests, and those checks compare against values
 * read just before the action. The remaining tests call the controller, the records and the layout
 * classes directly to check formatting and validation rules.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using ObnoMex.Core.CBViewService;
using ObnoMex.Core.Devices.LabelPrinters;
using ObnoMex.Core.Environment;
using ObnoMex.Core.Forms;
using ObnoMex.Core.Services;
using Xunit;

namespace ObnoMex.Tests
{
    /// <summary>
    /// Label printing (run type label_print) on the TEC, Lesprit and Tepra stand-ins, the label printer
    /// settings dialog and the layout tools.
    /// </summary>
    [Collection("WinForms")]
    public class LabelTests : IClassFixture<StandIn>
    {
        // The launch file's search (建物 = 本社ビル) finds these items, in this order.
        private static readonly int[] FoundIds = { 1, 2, 3, 4, 7 };
        /// <summary>
        /// Shared class fixture, so every Dir path below sits under the same Root for all the tests
        /// in this class.
        /// </summary>
        private readonly StandIn standIn;
        /// <summary>
        /// A layout file copied beside the test assembly, not one written by Write, so deleting or
        /// rewriting jlabel files never touches it.
        /// </summary>
        private readonly string lespritLayout = Path.Combine(StandIn.OutDir, "layouts", "example.mllayx");

        /// <summary>
        /// xUnit builds a new LabelTests for each test but passes the same StandIn, so the current
        /// directory is set again before every test.
        /// </summary>
        public LabelTests(StandIn standIn)
        {
            this.standIn = standIn;
            // Tepra counts as installed when TPSOUCLI.dll is in the current directory.
            Directory.SetCurrentDirectory(StandIn.OutDir);
        }

        [Fact]
        public void TecPrintsTheFoundItemsWithTheComputedValuesAndCountsThemUp()
        {
            // The layout's lines name the fields to print, in order; the expected labels below
            // follow exactly this order.
            string layout = Write("tec.lfm", "管理番号", "管理番号(RFID)", "品名", "在庫数", "最終棚卸日時");
            // CanCut is what adds the trailing "--- cut" line to the output.
            var environment = Environment(new TECLabelPrinterPreference { LayoutFilePath = layout, CanCut = true }, typeof(TECLabelPrinter));
            // Read before the form opens, so the difference covers only this print.
            var before = Counts();
            string[] labels;
            using (new Dialogs())
            using (Form form = Open(environment))
            {
                var list = Ui.Get<ListView>(form, "dataList");
                // The RFID field is printed but is not one of the list's columns.
                Assert.Equal(new[] { "管理番号", "品名", "在庫数", "最終棚卸日時" }, list.Columns.Cast<ColumnHeader>().Select(c => c.Text));
                // Row 1 is the second found item; its sub-items are joined with "|" to compare the
                // whole row at once.
                Assert.Equal("A0002-1|液晶モニター|10|2024/03/29 10:16", string.Join("|", list.Items[1].SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text)));
                // PerformClick runs the print synchronously, so the lines appended to
                // BCPControl.txt are already there when NewLines reads the file again.
                labels = NewLines("BCPControl.txt", () => Ui.Get<Button>(form, "printButton").PerformClick());
            }
            Assert.Equal(new[]
            {
                "管理番号=A0001\t管理番号(RFID)=C0BAA00001FFFFFFFFFFFFFF\t品名=ノートパソコン\t在庫数=3\t最終棚卸日時=2024/03/29 10:15",
                "管理番号=A0002-1\t管理番号(RFID)=C0BAA00002D41FFFFFFFFFFF\t品名=液晶モニター\t在庫数=10\t最終棚卸日時=2024/03/29 10:16",
                "管理番号=A0002-2\t管理番号(RFID)=C0BAA00002D42FFFFFFFFFFF\t品名=液晶モニター\t在庫数=4\t最終棚卸日時=",
                "管理番号=A0003\t管理番号(RFID)=C0BAA00003FFFFFFFFFFFFFF\t品名=事務用チェア\t在庫数=12\t最終棚卸日時=",
                "管理番号=A0006\t管理番号(RFID)=C0BAA00006FFFFFFFFFFFFFF\t品名=プロジェクター\t在庫数=1\t最終棚卸日時=2023/09/30 15:00",
                "--- cut", // with the cutter on, the batch is cut once, after its last label
            }, labels);
            var after = Counts();
            // Checks ids 1 to 8: the five found ids gain exactly one each, and 5, 6 and 8 stay
            // unchanged.
            Assert.All(Enumerable.Range(1, 8), id => Assert.Equal(before[id] + (FoundIds.Contains(id) ? 1 : 0), after[id]));
        }

        [Fact]
        public void LespritPrintsOnlyTheSelectedRowsAndTheChoiceIsKept()
        {
            // The Lesprit printer writes to MLComponent.txt rather than BCPControl.txt.
            var environment = Environment(new LespritLabelPrinterPreferenceWithMLComponent { LayoutFilePath = lespritLayout }, typeof(LespritLabelPrinterWithMLComponent));
            var before = Counts();
            string[] labels;
            using (new Dialogs())
            using (Form form = Open(environment))
            {
                var list = Ui.Get<ListView>(form, "dataList");
                var print = Ui.Get<Button>(form, "printButton");
                // With "selected only" on and no row selected, printing has nothing to send, so
                // the button must be disabled until rows are picked.
                Ui.Get<CheckBox>(form, "printSelectedOnlycheckBox").Checked = true;
                Assert.False(print.Enabled);
                // Rows 0 and 3 are A0001 and A0003 in list order, which are FoundIds 1 and 4.
                list.Items[0].Selected = true;
                list.Items[3].Selected = true;
                Assert.True(print.Enabled);
                labels = NewLines("MLComponent.txt", () => print.PerformClick());
            }
            Assert.Equal(new[] { "管理番号=A0001\t品名=ノートパソコン\tメーカー=東和電機", "管理番号=A0003\t品名=事務用チェア\tメーカー=大和オフィス", "--- cut" }, labels);
            var after = Counts();
            // Worked difference: only the first and fourth found ids gain one, giving { 1, 0, 0,
            // 1, 0 } in FoundIds order.
            Assert.Equal(new[] { 1, 0, 0, 1, 0 }, FoundIds.Select(id => after[id] - before[id]));
            // Load reads the saved file again, so this proves the checkbox state was written out,
            // not just held by the form.
            Assert.True(UserPreference.Load().LabelPrintersPreference.PrintSelectedOnly);
            // A fresh environment from the fixture reads that saved preference, so the reopened
            // form must come up with the box checked.
            using (new Dialogs())
            using (Form form = Open(standIn.Environment("label_print")))
            {
                Assert.True(Ui.Get<CheckBox>(form, "printSelectedOnlycheckBox").Checked);
            }
        }

        [Fact]
        public void TepraPrintsThroughTheSpc10Tool()
        {
            // The layout and the tool both come from the files beside the test assembly.
            var preference = new TepraLabelPrinterWithSPC10Preference { LayoutFilePath = Path.Combine(StandIn.OutDir, "layouts", "example.tpe"), LayoutToolPath = Path.Combine(StandIn.OutDir, "SPC10.exe") };
            var environment = Environment(preference, typeof(TepraLabelPrinterWithSPC10));
            var before = Counts();
            string output = Path.Combine(standIn.Dir("printer"), "SPC10.txt");
            // SPC10.txt may already hold lines from earlier tests in this class; only the lines
            // after this count are compared.
            int printed = File.Exists(output) ? File.ReadAllLines(output).Length : 0;
            using (new Dialogs())
            using (Form form = Open(environment))
            {
                // The columns come from example.tpe, so the list shows just these two fields.
                Assert.Equal(new[] { "管理番号", "品名" }, Ui.Get<ListView>(form, "dataList").Columns.Cast<ColumnHeader>().Select(c => c.Text));
                Ui.Get<Button>(form, "printButton").PerformClick();
            }
            // SPC10 is started and not waited for.
            for (int i = 0; i < 100 && (!File.Exists(output) || File.ReadAllLines(output).Length < printed + 5); i++) Thread.Sleep(100);
            // The loop above waits until five new lines exist, one per found item, before this
            // comparison runs.
            Assert.Equal(new[] { "管理番号=A0001\t品名=ノートパソコン", "管理番号=A0002-1\t品名=液晶モニター", "管理番号=A0002-2\t品名=液晶モニター", "管理番号=A0003\t品名=事務用チェア", "管理番号=A0006\t品名=プロジェクター" },
                File.ReadAllLines(output).Skip(printed));
            var after = Counts();
            // Every found id gains exactly one, as with TEC.
            Assert.All(FoundIds, id => Assert.Equal(before[id] + 1, after[id]));
        }

        [Fact]
        public void PreferenceDialogSwitchesPrintersValidatesTheLayoutAndSaves()
        {
            // Only two fields, so after switching to TEC the list must rebuild with exactly these
            // columns.
            string layout = Write("tec2.lfm", "品名", "建物");
            // Starts on Lesprit so the dialog has to switch printers to reach TEC.
            var environment = Environment(new LespritLabelPrinterPreferenceWithMLComponent { LayoutFilePath = lespritLayout }, typeof(LespritLabelPrinterWithMLComponent));
            var okEnabled = new List<bool>();
            Type shownControl = null;
            // Dialogs calls this for every new top-level form. Message boxes get OK, other forms
            // are ignored, and only the preference dialog is driven here.
            Func<Form, string, DialogResult?> answer = (dialog, text) =>
            {
                if (!(dialog is LabelPrintPreferenceForm)) return text != null ? DialogResult.OK : (DialogResult?)null;
                var printers = Ui.Get<ComboBox>(dialog, "comboBoxPrinter");
                var panel = Ui.Get<Panel>(dialog, "preferencePanel");
                var ok = Ui.Get<Button>(dialog, "buttonOK");
                Select(printers, "TECLabelPrinter");
                // The panel holds one control, the preference control of the printer chosen in the
                // combo box.
                shownControl = panel.Controls[0].GetType();
                var tecLayout = Ui.Get<ComboBox>(panel.Controls[0], "comboBoxLayoutFile");
                // A path that does not exist must disable OK, which gives the first false.
                tecLayout.Text = layout + ".missing";
                okEnabled.Add(ok.Enabled);
                // Lesprit's saved layout exists, so OK turns on. Switching back to TEC still shows
                // the missing path, so OK turns off again.
                Select(printers, "LespritLabelPrinterWithMLComponent");
                okEnabled.Add(ok.Enabled);
                Select(printers, "TECLabelPrinter");
                okEnabled.Add(ok.Enabled);
                // Setting the text on the same control object enables OK, so switching back reuses
                // the earlier TEC control rather than building a new one.
                tecLayout.Text = layout;
                okEnabled.Add(ok.Enabled);
                // OK closes the dialog itself. Returning null then puts the form in Dialogs' known
                // set, so the timer does not close it a second time.
                ok.PerformClick();
                return null;
            };
            using (new Dialogs(answer))
            using (Form form = Open(environment))
            {
                // The dialog is modal; the Dialogs timer still fires inside its message loop, and
                // that is where the answer function runs.
                Ui.Get<Button>(form, "preferenceButton").PerformClick();
                // After OK the main form takes on the new printer and rebuilds its list from
                // tec2.lfm's columns.
                Assert.Equal("TEC", Ui.Get<Label>(form, "printerLabel").Text);
                var list = Ui.Get<ListView>(form, "dataList");
                Assert.Equal(new[] { "品名", "建物" }, list.Columns.Cast<ColumnHeader>().Select(c => c.Text));
                Assert.Equal("ノートパソコン", list.Items[0].Text);
            }
            Assert.Equal(typeof(TECLabelPrinterPreferenceControl), shownControl);
            // The trace from the answer function: missing TEC path, Lesprit, TEC again with the
            // missing path, then TEC with the real path.
            Assert.Equal(new[] { false, true, false, true }, okEnabled);
            var saved = UserPreference.Load().LabelPrintersPreference;
            Assert.Equal(typeof(TECLabelPrinter), saved.SelectedLabelPrinterTypeWrapper);
            var tec = saved.LabelPrinterPreferences.OfType<TECLabelPrinterPreference>().Single();
            Assert.Equal(layout, tec.LayoutFilePath);
            Assert.Equal(typeof(TECLabelPrinter), tec.LabelPrinterTypeWrapper);
            // Choosing the layout also records its path in the preference's history.
            Assert.Contains(layout, tec.LayoutFilePathConfigurationHistory.Values);
            // The Lesprit preference saved earlier stays next to the new TEC one.
            Assert.Equal(lespritLayout, saved.LabelPrinterPreferences.OfType<LespritLabelPrinterPreferenceWithMLComponent>().Single().LayoutFilePath);
        }

        [Fact]
        public void LayoutToolStartsWithTheLayoutOrSaysWhatIsMissing()
        {
            // The script writes this file when it runs; deleting it first means its existence
            // proves this run started the tool.
            string started = Path.Combine(standIn.Dir("jlabel"), "tool-started.txt");
            File.Delete(started);
            // The script echoes its arguments into the file, so the file shows exactly what the
            // tool was given.
            string tool = Write("layout-tool.sh", "#!/bin/sh", "echo \"$@\" > '" + started + "'");
            // The script must be executable before the button tries to start it; WaitForExit makes
            // sure chmod has finished.
            Process.Start("chmod", "+x " + tool).WaitForExit();
            var environment = Environment(new LespritLabelPrinterPreferenceWithMLComponent { LayoutFilePath = lespritLayout, LayoutToolPath = tool }, typeof(LespritLabelPrinterWithMLComponent));
            using (var dialogs = new Dialogs())
            using (var form = new LabelPrintPreferenceForm(new LabelPrintController(environment).GetLabelPrintPreferenceController()))
            {
                form.Show();
                var control = Ui.Get<Panel>(form, "preferencePanel").Controls[0];
                var manage = Ui.Get<Button>(control, "manageLayoutButton");
                manage.PerformClick();
                // The tool starts without being waited for, so the test pumps events for up to 50
                // × 100 ms until the file appears.
                for (int i = 0; i < 50 && !File.Exists(started); i++) Ui.Pump(100);
                // Trim drops echo's newline; the only argument passed is the layout path.
                Assert.Equal(lespritLayout, File.ReadAllText(started).Trim());
                // A layout path that does not exist must give a message box instead of starting
                // the tool.
                Ui.Get<ComboBox>(control, "comboBoxLayoutFile").Text = lespritLayout + ".missing";
                manage.PerformClick();
                Ui.Pump();
                Assert.Equal(new[] { "レイアウトファイルが存在しません：" + lespritLayout + ".missing" }, dialogs.Messages);
            }
            // Launch throws a plain Exception in three cases: an empty tool path, a tool file that
            // does not exist, and a null layout.
            Assert.Equal("レイアウト管理ツールが設定されていません。", Assert.Throws<Exception>(() => LayoutManagerLauncher.Launch("", lespritLayout)).Message);
            Assert.Equal("レイアウト管理ツールが存在しません：" + tool + ".missing", Assert.Throws<Exception>(() => LayoutManagerLauncher.Launch(tool + ".missing", lespritLayout)).Message);
            Assert.Equal("レイアウトファイルが設定されていません。", Assert.Throws<Exception>(() => LayoutManagerLauncher.Launch(tool, null)).Message);
        }

        [Fact]
        public void TecPanelOpensTheLayoutSettingsAndThePreviewOfTheTypedLayout()
        {
            // The saved layout is not the one in the box: the buttons load what the box shows, unsaved.
            var environment = Environment(new TECLabelPrinterPreference { LayoutFilePath = Write("tec3.lfm", "品名", "建物") }, typeof(TECLabelPrinter));
            // The typed layout names one field, so the messages below can come only from tec4.lfm
            // and not from the saved tec3.lfm.
            string layout = Write("tec4.lfm", "棚番号");
            using (var dialogs = new Dialogs())
            using (var form = new LabelPrintPreferenceForm(new LabelPrintController(environment).GetLabelPrintPreferenceController()))
            {
                form.Show();
                var control = Ui.Get<Panel>(form, "preferencePanel").Controls[0];
                Ui.Get<ComboBox>(control, "comboBoxLayoutFile").Text = layout;
                // The layout settings and the preview each open a message box, which Dialogs
                // records and closes with OK.
                Ui.Get<Button>(control, "layoutManageButton").PerformClick();
                Ui.Get<Button>(control, "previewButton").PerformClick();
                Ui.Get<ComboBox>(control, "comboBoxLayoutFile").Text = layout + ".missing";
                Ui.Get<Button>(control, "previewButton").PerformClick();
                Ui.Pump();
                // In order: the layout settings show the field name, the preview shows the field
                // with its empty value, and the missing path asks for a layout file.
                Assert.Equal(new[] { "棚番号", "棚番号=", "レイアウトファイルを選択してください。" }, dialogs.Messages);
            }
        }

        [Fact]
        public void NothingIsCountedUpWhenThereIsNoPrinterOrItFails()
        {
            // P-touch (b-PAC COM) is not installed under Mono, so the saved choice gives no printer.
            var environment = Environment(null, typeof(PTouchLabelPrinter));
            // Taken before both attempts, so the single comparison at the end covers both of them.
            var before = Counts();
            using (var dialogs = new Dialogs())
            using (Form form = Open(environment))
            {
                // With no printer available, clicking print shows two messages one after the other
                // and prints nothing.
                Ui.Get<Button>(form, "printButton").PerformClick();
                Ui.Pump();
                Assert.Equal(new[] { "印刷処理を行うが、ラベルプリンタの設定がされていない為、印字できません。", "ラベルプリンタが設定されていません。" }, dialogs.Messages);
            }
            // A TEC layout that can't be loaded stops the print with the printer's error.
            environment = Environment(new TECLabelPrinterPreference { LayoutFilePath = Write("gone.lfm", "品名") }, typeof(TECLabelPrinter));
            using (var dialogs = new Dialogs())
            using (Form form = Open(environment))
            {
                // The file is deleted after the form has opened and read its columns, so the
                // failure happens only when printing loads the layout.
                File.Delete(Path.Combine(standIn.Dir("jlabel"), "gone.lfm"));
                // Nothing is appended to BCPControl.txt, because the print stops at the layout
                // load.
                Assert.Empty(NewLines("BCPControl.txt", () => Ui.Get<Button>(form, "printButton").PerformClick()));
                Ui.Pump();
                Assert.Equal(new[] { "ラベルプリンタでエラーが発生しました。 (11)" }, dialogs.Messages);
            }
            // Equal compares the two dictionaries entry by entry, so no item's count may change
            // from either attempt.
            Assert.Equal(before, Counts());
        }

        [Fact]
        public void PrintCountsAreCountedUpInBatchesForEveryPrintedRecord()
        {
            // A Lesprit printer is saved so that Print has a working printer to send the records
            // to.
            var environment = Environment(new LespritLabelPrinterPreferenceWithMLComponent { LayoutFilePath = lespritLayout }, typeof(LespritLabelPrinterWithMLComponent));
            var before = Counts();
            // 10001 records, of items 1 and 2 alternately: batches of 5000, 5000 and 1, sent from this (UI) thread as the
            // form sends them; under Mono the second call used to wait for ever there.
            var records = Enumerable.Range(0, 10001).Select(i => new PrintItemRecord(
                new ItemRecord(new cbItem { cells = new[] { new cbCell { columnId = "t1_c0", value = (1 + i % 2).ToString() } } }, "-", null), new cbColumn[0])).ToArray();
            using (new Dialogs())
            {
                // Calls the controller directly, with no form and no columns; only the count
                // update is checked here.
                new LabelPrintController(environment).Print(records, new cbColumn[0]);
            }
            var after = Counts();
            Assert.Equal(5001, after[1] - before[1]);
            Assert.Equal(5000, after[2] - before[2]);
        }

        [Fact]
        public void ClickingAColumnHeaderSortsTheListAndClickingAgainReversesIt()
        {
            var environment = Environment(new LespritLabelPrinterPreferenceWithMLComponent { LayoutFilePath = lespritLayout }, typeof(LespritLabelPrinterWithMLComponent));
            using (new Dialogs())
            using (Form form = Open(environment))
            {
                var list = Ui.Get<ListView>(form, "dataList");
                Func<int, string> click = column =>
                {
                    // ListView offers no public way to raise ColumnClick, so the protected
                    // OnColumnClick is invoked, which runs the form's sort handler.
                    typeof(ListView).GetMethod("OnColumnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(list, new object[] { new ColumnClickEventArgs(column) });
                    return string.Join(",", list.Items.Cast<ListViewItem>().Select(item => item.Text));
                };
                // The first click sorts column 0 in the order the list already had; only the
                // second, reversed result is checked.
                Assert.Equal("A0006,A0003,A0002-2,A0002-1,A0001", new[] { click(0), click(0) }.Last());
                // A different column gives its own order.
                Assert.Equal("A0003,A0006,A0002-2,A0002-1,A0001", click(2));
                // Going back to column 0 sorts ascending again, so changing columns resets the
                // direction.
                Assert.Equal("A0001,A0002-1,A0002-2,A0003,A0006", click(0));
            }
        }

        [Fact]
        public void PrintValuesFollowTheColumnsTypeAndDisplayFormat()
        {
            // Builds a column from its id, type and display format.
            Func<string, int, string, cbColumn> column = (id, type, format) => new cbColumn { columnId = id, type = new cbType { typeId = type }, displayFormat = format };
            var columns = new[]
            {
                column("t1_c1", CBEEConstants.CBType.MANAGED_NUMBER, null), column("t1_c9", CBEEConstants.CBType.NUMBER, "#,0"),
                column("t1_c20", CBEEConstants.CBType.MONEY, "0.00"), column("t1_c12", CBEEConstants.CBType.TIMESTAMP, "yyyy/MM/dd"),
                column("t1_c2", CBEEConstants.CBType.TEXT, "#,0"), column("t1_c21", CBEEConstants.CBType.NUMBER, "#,0"), column("t1_c22", CBEEConstants.CBType.TEXT, null),
            };
            // Trace: the managed number "B01" is joined by "-" to t1_c4's "3" as "B01-3"; 1234.5
            // with "#,0" rounds to "1,235"; 7 as money with "0.00" is "7.00"; the timestamp
            // becomes "2024/03/29"; TEXT ignores its format; the non-numeric "多数" passes through;
            // t1_c22 has no cell, so it gives "".
            var cells = new Dictionary<string, string> { { "t1_c1", "B01" }, { "t1_c4", "3" }, { "t1_c9", "1234.5" }, { "t1_c20", "7" }, { "t1_c12", "2024-03-29 10:15:00" }, { "t1_c2", "1234" }, { "t1_c21", "多数" } };
            var item = new cbItem { cells = cells.Select(c => new cbCell { columnId = c.Key, value = c.Value }).ToArray() };
            Assert.Equal(new[] { "B01-3", "1,235", "7.00", "2024/03/29", "1234", "多数", "" }, new PrintItemRecord(new ItemRecord(item, "-", "t1_c4"), columns).PrintValues);
            // With no branch column the first value is the managed number alone.
            Assert.Equal("B01", new PrintItemRecord(new ItemRecord(item, "-", null), columns).GetFirstPrintValue());
        }

        [Fact]
        public void TepraLayoutColumnsMustBeViewColumnsInOrderAndThePathWithoutComma()
        {
            // The view columns that a Tepra layout's field names are matched against.
            var columns = standIn.Environment("label_print").ViewColumns;
            var preference = new TepraLabelPrinterWithSPC10Preference { LayoutFilePath = Write("unknown.tpe", "品名", "存在しない列"), LayoutToolPath = Path.Combine(StandIn.OutDir, "SPC10.exe") };
            // A layout field that names no view column makes the layout invalid.
            Assert.Equal("取り込み枠定義の項目名に一致するカラムがありません。", Assert.Throws<Exception>(() => new TepraLabelLayoutWithSPC10(columns, preference).GetColumnNames()).Message);
            // The same field list but with a comma in the file path is rejected for the path
            // alone.
            preference.LayoutFilePath = Write("a,b.tpe", "品名");
            Assert.Equal("レイアウトファイルのパスにカンマ(,)は使用できません：" + preference.LayoutFilePath, Assert.Throws<Exception>(() => new TepraLabelLayoutWithSPC10(columns, preference).GetColumnNames()).Message);
            var wrapper = new TepraSPCToolWrapper(preference);
            // Keys A and C skip B, so the frames do not run in order from A.
            Assert.Equal("取り込み枠定義の欄がAから順に並んでいません。", Assert.Throws<Exception>(() => wrapper.ThrowIfImportFrameDefinitionIsInvalid(new Dictionary<string, string> { { "A", "品名" }, { "C", "建物" } })).Message);
            // B given before A still passes, so only the keys must run from A without gaps; the
            // order they are given in does not matter.
            wrapper.ThrowIfImportFrameDefinitionIsInvalid(new Dictionary<string, string> { { "B", "建物" }, { "A", "品名" } });
        }

        /// <summary>The launch environment with only the given printer preference saved and the given printer type selected.</summary>
        private CBEEEnvironment Environment(LabelPrinterPreference preference, Type printerType)
        {
            // A fresh environment on each call, built from the launch file.
            var environment = standIn.Environment("label_print");
            var userPreference = environment.UserPreference;
            // A new LabelPrintersPreference starts with only what is saved below, so at most one
            // printer preference exists afterwards; this is why the dialog test can use Single.
            userPreference.LabelPrintersPreference = new LabelPrintersPreference { SelectedLabelPrinterTypeWrapper = printerType };
            if (preference != null)
            {
                // The preference records the same printer type that is selected.
                preference.LabelPrinterTypeWrapper = printerType;
                userPreference.SaveLabelPrinterPreference(preference);
            }
            // Written to disk, so anything that later calls UserPreference.Load sees this choice.
            userPreference.Save();
            return environment;
        }

        private static Form Open(CBEEEnvironment environment)
        {
            // The form opened for the environment's run type, label_print here.
            Form form = new MainFormSelector().SelectLaunchForm(environment);
            form.Show();
            // Pumps events so the form can finish loading its list before the test reads it.
            Ui.Pump();
            return form;
        }

        private static void Select(ComboBox printers, string typeName)
        {
            // First throws if no printer of that type name is in the list, which fails the test at
            // this point.
            printers.SelectedItem = printers.Items.Cast<object>().First(printer => printer.GetType().Name == typeName);
        }

        private string Write(string name, params string[] lines)
        {
            // Layout files go to the fixture's jlabel folder; writing the same name again replaces
            // the file.
            string path = Path.Combine(standIn.Dir("jlabel"), name);
            File.WriteAllLines(path, lines);
            return path;
        }

        /// <summary>The lines a printer stand-in adds to its output file while the action runs.</summary>
        private string[] NewLines(string file, Action action)
        {
            string path = Path.Combine(standIn.Dir("printer"), file);
            int before = File.Exists(path) ? File.ReadAllLines(path).Length : 0;
            action();
            // If the printer never created the file, the result is empty rather than an error.
            return File.Exists(path) ? File.ReadAllLines(path).Skip(before).ToArray() : new string[0];
        }

        /// <summary>The stand-in's print counts of view 1's items 1-8.</summary>
        private Dictionary<int, int> Counts()
        {
            bool saved = File.Exists(Path.Combine(standIn.Dir("service"), "state.json"));
            // With no state.json yet, every count is 0; an id missing from printCounts under view
            // '1' also gives 0 through the ?? fallback.
            return Enumerable.Range(1, 8).ToDictionary(id => id, id => saved ? (int?)standIn.State().SelectToken("printCounts['1']['" + id + "']") ?? 0 : 0);
        }
    }
}
