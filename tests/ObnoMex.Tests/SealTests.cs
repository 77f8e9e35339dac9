/*
 * Drives the FullScanCode and chameleon code seal printers through their preference control and
 * through LabelPrintForm. The XML print setting file is state shared by all tests. Each test first
 * writes, corrupts or deletes that file, then deserializes it afterwards to see what the forms
 * saved. Dialogs hands each opened form to a callback that fills controls, clicks buttons or
 * returns Cancel. For printing, the callback reaches PrintForm's private fields and page handler
 * by reflection and swaps in RecordingGenerator to log the codes drawn per page. The fixture's
 * JSON state shows that a cancelled print counts nothing and how chameleon numbers are assigned.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Serialization;
using CcPublicationDll;
using CodeImageCreater;
using ObnoMex.Core.Devices.LabelPrinters;
using ObnoMex.Core.Devices.TackSeal;
using ObnoMex.Core.Forms;
using Xunit;

namespace ObnoMex.Tests
{
    /// <summary>
    /// Seal jobs (FullScanCode / chameleon code): seal layout, paper layout, printing seals, chameleon numbering.
    /// Printing is answered with Cancel in PrintForm, so no CUPS printer is needed; the sheet is drawn by
    /// PrintForm's own page handler on a bitmap. libgdiplus draws Metafiles blank, so the data is checked, not pixels.
    /// </summary>
    [Collection("WinForms")]
    public class SealTests : IClassFixture<StandIn>
    {
        private readonly StandIn standIn;

        public SealTests(StandIn standIn) { this.standIn = standIn; }

        /// <summary>
        /// Computed once for the class; every test reads or rewrites this one file.
        /// </summary>
        private static readonly string SettingPath = new ChameleonCodePrintSettingXml().GetTargetPrintSettingXmlPath();
        /// <summary>
        /// The managed numbers LabelPrintForm lists, in list order; the printing tests compare code
        /// values against them.
        /// </summary>
        private static readonly string[] Printed = { "A0001", "A0002-1", "A0002-2", "A0003", "A0006" }; // 建物 = 本社ビル in label_print.json

        private static PaperLayout Paper()
        {
            // A sheet of 3 columns by 8 rows, 24 slots, used as the only paper layout in most
            // tests.
            return new PaperLayout { LayoutName = "A4 24面", LeftMargin = 7.2, TopMargin = 13, ColCount = 3, RowCount = 8, SealWidth = 63.5, SealHeight = 33.9, ColInterval = 2.5 };
        }

        private static Setting ReadSetting()
        {
            using (var stream = File.OpenRead(SettingPath)) return (Setting)new XmlSerializer(typeof(Setting)).Deserialize(stream);
        }

        private static void WriteSetting(Setting setting)
        {
            using (var stream = File.Create(SettingPath)) new XmlSerializer(typeof(Setting)).Serialize(stream, setting);
        }

        private static void SetField(object owner, string name, object value)
        {
            // GetField returns null for an unknown name, so a wrong name fails here with a
            // NullReferenceException.
            owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).SetValue(owner, value);
        }

        /// <summary>Clicks a button of the printer's preference control and lets answer handle the dialogs it opens.</summary>
        private List<string> ClickPreferenceButton(string button, Func<Form, string, DialogResult?> answer)
        {
            // A fresh printer and preference control are built from the label_print environment
            // for each click.
            var control = new FullScanCodeLabelPrinter(standIn.Environment("label_print")).PreferenceFormControl;
            using (var dialogs = new Dialogs(answer))
            {
                Ui.Get<Button>(control, button).PerformClick();
                return dialogs.Messages;
            }
        }

        /// <summary>Starts label_print with the printer chosen, prints all rows of LabelPrintForm and hands PrintForm to answer.</summary>
        private List<string> PrintFromLabelPrintForm(Type printer, Func<Form, DialogResult?> printForm)
        {
            var environment = standIn.Environment("label_print");
            environment.UserPreference.LabelPrintersPreference.SelectedLabelPrinterTypeWrapper = printer;
            // ItemNameMaxLength 3 shortens item names on the seal, as the print test checks.
            environment.UserPreference.SaveLabelPrinterPreference(new FullScanCodeLabelPrinterPreference { LabelPrinterTypeWrapper = printer, ItemNameMaxLength = 3 });
            // PrintForm goes to the test's callback; any other dialog showing text is answered OK,
            // and null is returned for the rest.
            using (var dialogs = new Dialogs((form, text) => form.GetType().Name == "PrintForm" ? printForm(form) : text != null ? DialogResult.OK : (DialogResult?)null))
            using (Form form = new MainFormSelector().SelectLaunchForm(environment))
            {
                form.Show();
                Ui.Pump();
                // Guards the later comparisons: the list must show exactly the Printed rows before
                // printing.
                Assert.Equal(Printed.Length, Ui.Get<ListView>(form, "dataList").Items.Count);
                Ui.Get<Button>(form, "printButton").PerformClick();
                return dialogs.Messages;
            }
        }

        [Fact]
        public void SealLayoutEditsAndSavesANamedLayout()
        {
            File.WriteAllText(SettingPath, "not xml"); // Prepare replaces an unreadable file by one with a default paper
            // Set from inside the dialog callback and checked after the click returns.
            Size codeSize = Size.Empty;
            var messages = ClickPreferenceButton("sealLayoutButton", (form, text) =>
            {
                if (form.GetType().Name == "FormNameInput")
                {
                    Ui.Get<TextBox>(form, "txtLayoutName").Text = "シールA";
                    return DialogResult.OK;
                }
                if (form.GetType().Name != "SealLayoutForm") return text != null ? DialogResult.OK : (DialogResult?)null;
                // BeginInvoke defers the edits until the dialog's message loop runs, since null is
                // returned while SealLayoutForm is still being opened; btnOk then closes it.
                form.BeginInvoke(new Action(() =>
                {
                    // no paper chosen by hand: a new layout starts on the first paper
                    Ui.Get<NumericUpDown>(form, "nudCellSize").Value = 8;
                    Ui.Get<RadioButton>(form, "rbtCodeVertical").Checked = true;
                    // Reads the private Metafile of the selected seal's code object to get the
                    // preview's pixel size.
                    codeSize = ((Metafile)typeof(ImageObject).GetField("Image", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Ui.Get<SealLayout>(form, "m_slSelected").code)).Size;
                    Ui.Get<Button>(form, "btnSave").PerformClick();
                    Ui.Get<Button>(form, "btnOk").PerformClick();
                }));
                return null;
            });

            Assert.Empty(messages);
            // the preview's code: the example value's 12 x 12 cells and a quiet zone of 1 cell, 8 pixels each
            Assert.Equal(new Size(112, 112), codeSize);
            var setting = ReadSetting();
            var seal = Assert.Single(setting.SealLayoutList);
            Assert.Equal("シールA", seal.Name);
            Assert.Equal(8, seal.code.CellSize);
            Assert.True(seal.code.IsRotate);
            // The seal uses the only paper layout, the one Prepare wrote in place of the
            // unreadable file.
            Assert.Equal(Assert.Single(setting.LayoutList).LayoutName, seal.PaperLayout.LayoutName);
            // Index 1 selects the first stored seal layout; 0 leaves none selected.
            Assert.Equal(1, setting.LastLauoutIndex);
        }

        [Fact]
        public void PaperSettingEditsThePaperLayoutsAndTheSealLayoutsUsingThem()
        {
            // The seal holds its own PaperLayout instance with the same name as the stored paper.
            WriteSetting(new Setting { LayoutList = { Paper() }, SealLayoutList = { new SealLayout { Name = "seal", PaperLayout = Paper() } } });
            var messages = ClickPreferenceButton("printSettingButton", (form, text) =>
            {
                if (form.GetType().Name != "FormPaperLayout") return text != null ? DialogResult.OK : (DialogResult?)null;
                Ui.Get<NumericUpDown>(form, "nudRowCount").Value = 7; // the existing paper is selected
                Ui.Get<Button>(form, "btnSave").PerformClick();
                // btnNew starts a second paper from the current values, so it keeps the 7 rows
                // just saved.
                Ui.Get<Button>(form, "btnNew").PerformClick();
                Ui.Get<TextBox>(form, "txtLayoutName").Text = "A4 12面";
                Ui.Get<NumericUpDown>(form, "nudColCount").Value = 2;
                Ui.Get<Button>(form, "btnSave").PerformClick();
                Ui.Get<Button>(form, "btnOk").PerformClick();
                return null;
            });

            Assert.Empty(messages);
            var setting = ReadSetting();
            Assert.Equal(new[] { "A4 24面:3x7", "A4 12面:2x7" }, setting.LayoutList.Select(p => p.LayoutName + ":" + p.ColCount + "x" + p.RowCount));
            // Saving the paper also updated the copy held by the seal layout that uses it.
            Assert.Equal(7, setting.SealLayoutList[0].PaperLayout.RowCount);
        }

        [Fact]
        public void PrintingFullScanCodeSealsOpensPrintFormWithTheRecordsAndLaysOutTheSheet()
        {
            // LastLauoutIndex 1 preselects the seal, so PrintForm has a layout to draw with.
            WriteSetting(new Setting { LastLauoutIndex = 1, LayoutList = { Paper() }, SealLayoutList = { new SealLayout { Name = "seal", PaperLayout = Paper() } } });
            // Compared as text after the print to show a cancelled print counts nothing.
            var before = standIn.State()["printCounts"].ToString();
            List<CodeValue> values = null;
            var pages = new List<List<string>>();
            var messages = PrintFromLabelPrintForm(typeof(FullScanCodeLabelPrinter), form =>
            {
                values = Ui.Get<List<CodeValue>>(form, "m_CodeValues");
                // draw the sheet as PrintDocument() would, from slot 23 of 24, recording the codes of each page
                var recorder = new RecordingGenerator(Ui.Get<CodeImageGenerator>(form, "codeImageGenerator"));
                SetField(form, "codeImageGenerator", recorder);
                // A copy of the selected layout is set as the layout the page handler draws, as
                // the print path would.
                SetField(form, "m_slPrint", Ui.Get<SealLayout>(form, "m_slSelected").CopyTo());
                // Printing starts at slot 23 of the 24 on the sheet.
                Ui.Get<NumericUpDown>(form, "nudPrintStartIndex").Value = 23;
                var printPage = form.GetType().GetMethod("document_PrintPage", BindingFlags.NonPublic | BindingFlags.Instance);
                PrintPageEventArgs page;
                do
                {
                    using (var sheet = new Bitmap(827, 1169))
                    using (var graphics = Graphics.FromImage(sheet))
                    {
                        page = new PrintPageEventArgs(graphics, new Rectangle(0, 0, 827, 1169), new Rectangle(0, 0, 827, 1169), null);
                        // Cleared per page, so each entry in pages holds only that page's codes.
                        recorder.Codes.Clear();
                        printPage.Invoke(form, new object[] { null, page });
                        pages.Add(recorder.Codes.ToList());
                    }
                } while (page.HasMorePages && pages.Count < 5);
                return DialogResult.Cancel;
            });

            Assert.Empty(messages);
            Assert.Equal(Printed, values.Select(v => v.CcValue));
            Assert.Equal(Printed, values.Select(v => v.ContentList[0]));
            Assert.Equal("ノート", values[0].ContentList[1]); // ノートパソコン cut to ItemNameMaxLength 3
            // Worked example: starting at slot 23 leaves slots 23 and 24 for the first two values;
            // the other three go onto page two.
            Assert.Equal(new[] { Printed.Take(2).ToList(), Printed.Skip(2).ToList() }, pages);
            Assert.Equal(before, standIn.State()["printCounts"].ToString()); // cancelled: nothing counted up
        }

        [Fact]
        public void PrintingWithoutASealLayoutIsRefused()
        {
            // Deleting the file makes Prepare create one with a paper layout but no seal layout.
            File.Delete(SettingPath); // Prepare creates it with a paper layout only
            var messages = PrintFromLabelPrintForm(typeof(FullScanCodeLabelPrinter), form => null); // PrintForm closes itself

            Assert.Equal(new[] { "先にシールレイアウトと用紙登録を行って下さい" }, messages);
            Assert.Empty(ReadSetting().SealLayoutList);

            // A stored layout that was never chosen (LastLauoutIndex 0) leaves the combo empty: OK prints nothing.
            WriteSetting(new Setting { LayoutList = { Paper() }, SealLayoutList = { new SealLayout { Name = "seal", PaperLayout = Paper() } } });
            Exception error = null;
            messages = PrintFromLabelPrintForm(typeof(FullScanCodeLabelPrinter), form =>
            {
                // The exception is caught so the test can assert that clicking OK with an empty
                // combo throws nothing.
                try { Ui.Get<Button>(form, "btnOk").PerformClick(); } catch (Exception e) { error = e; }
                return DialogResult.Cancel;
            });
            Assert.Null(error);
            Assert.Empty(messages);
        }

        [Fact]
        public void ChameleonCodePrintingNumbersTheUnnumberedItemsFirst()
        {
            WriteSetting(new Setting { LastLauoutIndex = 1, LayoutList = { Paper() }, SealLayoutList = { new SealLayout { Name = "seal", PaperLayout = Paper() } } });
            // Snapshot of each item's t1_c10 number by id, to compare after printing.
            var before = standIn.State()["views"]["1"].ToDictionary(i => (int)i["id"], i => (string)i["cells"]["t1_c10"]);
            List<CodeValue> values = null;
            var messages = PrintFromLabelPrintForm(typeof(ChameleonCodeLabelPrinter), form =>
            {
                values = Ui.Get<List<CodeValue>>(form, "m_CodeValues");
                return DialogResult.Cancel;
            });

            Assert.Empty(messages);
            var items = standIn.State()["views"]["1"];
            var after = items.ToDictionary(i => (int)i["id"], i => (string)i["cells"]["t1_c10"]);
            // The highest number held before printing; values that do not parse count as 0.
            long max = before.Values.Max(v => long.TryParse(v, out long n) ? n : 0);
            foreach (var item in items)
            {
                int id = (int)item["id"];
                // An item counts as unnumbered when its number is empty or "0".
                bool unnumbered = string.IsNullOrEmpty(before[id]) || before[id] == "0";
                // Locked and already numbered items keep their value; every other unnumbered item
                // gets a number above the old maximum.
                if ((bool)item["locked"] || !unnumbered) Assert.Equal(before[id], after[id]);
                else Assert.True(long.Parse(after[id]) > max);
            }
            // All non-empty numbers after printing are distinct, so no number was handed out
            // twice.
            Assert.Equal(after.Values.Where(v => v != "").Count(), after.Values.Where(v => v != "").Distinct().Count());
            // Expected code values are computed from each printed item's number through
            // CcPublication, in the fixture's item order.
            var printed = items.Where(i => (string)i["cells"]["t1_c5"] == "本社ビル").Select(i => CcPublication.GetCcValue(int.Parse((string)i["cells"]["t1_c10"])));
            Assert.Equal(printed, values.Select(v => v.CcValue));
            Assert.Equal(Printed, values.Select(v => v.ContentList[0]));
        }

        /// <summary>
        /// Wraps another generator and logs every code string passed to Generate before delegating
        /// to it.
        /// </summary>
        private class RecordingGenerator : CodeImageGenerator
        {
            public readonly List<string> Codes = new List<string>();
            private readonly CodeImageGenerator generator;

            public RecordingGenerator(CodeImageGenerator generator) { this.generator = generator; }

            public Metafile Generate(string code, float cellSize, bool isRotate)
            {
                Codes.Add(code);
                return generator.Generate(code, cellSize, isRotate);
            }

            public CodeValue GetExampleCodeValue() { return generator.GetExampleCodeValue(); }
        }
    }
}
