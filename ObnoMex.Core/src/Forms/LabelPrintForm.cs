/*
 * Label print screen. On Load it restores the "print selected only" checkbox, shows the selected
 * printer's name, and fetches print data behind a progress dialog. It then fills the ListView with
 * one row per PrintItemRecord, keeping each record in its row's Tag and each cbColumn in its
 * header's Tag. Printing reads those tags back in displayed order, so what is on screen decides
 * what the controller prints. The settings button reopens the preferences and, unless cancelled,
 * clears the columns and fetches again. Exceptions in load, settings and printing are shown in a
 * message box.
 */
using ObnoMex.Core.CBViewService;
using ObnoMex.Core.Devices.LabelPrinters;
using ObnoMex.Core.I18n;
using ObnoMex.Core.Services;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace ObnoMex.Core.Forms
{
    public partial class LabelPrintForm : Form
    {
        /// <summary>
        /// Every read or save of preferences, data fetch and print goes through this controller.
        /// </summary>
        private LabelPrintController controller;
        /// <summary>
        /// Null until a fetch finishes, and null again if a later fetch does not finish; handlers
        /// check it before use.
        /// </summary>
        private LabelPrintDataTable labelPrintDataTable;

        public LabelPrintForm(LabelPrintController controller)
        {
            InitializeComponent();
            this.controller = controller;
        }

        private void LabelPrintForm_Load(object sender, EventArgs e)
        {
            try
            {
                FormHelper.SetCommonFormProperties(this);
                // If the stored value is true, this raises CheckedChanged, which saves the same
                // value back and sets the button state before any rows exist.
                printSelectedOnlycheckBox.Checked = controller.GetPrintSelectedOnlyFromUserPreference();
                DisplayLabelPrinterName();
                FetchAndDisplayLabelPrintDataFromService();
            }
            catch (Exception exp)
            {
                CBEEMessageBox.ShowError(exp.Message);
                // With no headers left, the next DisplayPrintData rebuilds them from the table.
                dataList.Columns.Clear();
            }
        }

        private void DisplayLabelPrinterName()
        {
            LabelPrinter labelPrinter = controller.GetSelectedLabelPrinterFromUserPreference();
            // With no printer selected, the label keeps its designer text.
            if (labelPrinter != null)
            {
                printerLabel.Text = labelPrinter.Name;
            }
        }

        private void FetchAndDisplayLabelPrintDataFromService()
        {
            var progressTask = controller.CreateFetchLabelPrintDataTask(controller.GetColumns());
            var progressDialog = new ProgressMonitorForm();
            progressDialog.RunWithLockingForm(this, progressTask);
            // The task leaves this null when it did not finish, for example when RunAsync threw.
            labelPrintDataTable = progressTask.LabelPrintDataTable;

            if (labelPrintDataTable == null)
            {
                return;
            }

            CursorHelper.RunWithWaitingCursor(() =>
            {
                DisplayPrintData(labelPrintDataTable);
                SetEnablePrintButton();
            });
        }

        private void DisplayPrintData(LabelPrintDataTable table)
        {
            dataList.BeginUpdate();
            dataList.Items.Clear();
            // Headers are built only when none exist. Callers clear Columns to force a rebuild
            // after a column change, while sorting keeps them.
            if (dataList.Columns.Count == 0)
            {
                foreach (var column in table.Columns)
                {
                    // The cbColumn in the Tag is read back by printing and by sorting.
                    dataList.Columns.Add(new ColumnHeader() { Text = column.name, Tag = column });
                }
            }
            foreach (var printItem in table.Items)
            {
                var listViewItem = new ListViewItem(printItem.GetFirstPrintValue());
                // The record in the Tag is what printButton_Click sends to the controller.
                listViewItem.Tag = printItem;
                dataList.Items.Add(listViewItem);
                // The first value is already the item text, so sub-items start at 1.
                for (int i = 1; i < printItem.PrintValues.Length; i++)
                {
                    listViewItem.SubItems.Add(printItem.PrintValues[i]);
                }
            }

            // Widths follow the longest cell text in each column.
            dataList.AutoResizeColumns(ColumnHeaderAutoResizeStyle.ColumnContent);

            dataList.EndUpdate();
        }

        private void SetEnablePrintButton()
        {
            if (printSelectedOnlycheckBox.Checked)
            {
                // With the checkbox on, 5 rows and none selected, the button is disabled.
                printButton.Enabled = dataList.SelectedItems.Count > 0;
            }
            else
            {
                printButton.Enabled = dataList.Items.Count > 0;
            }
        }

        private void preferenceButton_Click(object sender, EventArgs e)
        {
            try
            {
                var preferenceForm = new LabelPrintPreferenceForm(controller.GetLabelPrintPreferenceController());
                // Cancel leaves the printer name, columns and rows unchanged.
                if (preferenceForm.ShowDialog() == DialogResult.Cancel)
                {
                    return;
                }

                var columns = controller.GetColumns();
                DisplayLabelPrinterName();
                if (labelPrintDataTable != null)
                {
                    labelPrintDataTable.Reset(columns);
                }
                // Clearing the headers makes the refetch build them for the new columns.
                dataList.Columns.Clear();
                FetchAndDisplayLabelPrintDataFromService();
            }
            catch (Exception exp)
            {
                CBEEMessageBox.ShowError(exp.Message);
                dataList.Columns.Clear();
            }
        }

        private void printButton_Click(object sender, EventArgs e)
        {
            try
            {
                var columns = new List<cbColumn>();
                foreach (ColumnHeader header in dataList.Columns)
                {
                    // Header order becomes the printed column order.
                    columns.Add(header.Tag as cbColumn);
                }

                var printItems = new List<PrintItemRecord>();
                // Rows are printed in the order shown, so a sort by column header applies too.
                foreach (ListViewItem listViewItem in dataList.Items)
                {
                    // With the checkbox off, every row is printed; with it on, only the selected
                    // rows are printed.
                    if (!printSelectedOnlycheckBox.Checked || listViewItem.Selected)
                    {
                        printItems.Add(listViewItem.Tag as PrintItemRecord);
                    }
                }

                controller.Print(printItems.ToArray(), columns.ToArray());
            }
            catch (Exception exp)
            {
                CBEEMessageBox.ShowError(exp.Message);
                // After a failed print, the headers and rows are rebuilt from the table, which
                // drops the selection.
                dataList.Columns.Clear();
                if (labelPrintDataTable != null)
                {
                    DisplayPrintData(labelPrintDataTable);
                    SetEnablePrintButton();
                }
            }
        }

        /// <summary>
        /// Clicking a header sorts by that column; clicking it again reverses the order.
        /// </summary>
        private void dataList_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            if (labelPrintDataTable == null)
            {
                return;
            }

            // The table records the clicked index, and the column is then read back through that
            // stored index.
            labelPrintDataTable.SetLastClickedCulumnIndex(e.Column);
            var column = dataList.Columns[labelPrintDataTable.LastClickedColumnIndex].Tag as cbColumn;
            labelPrintDataTable.SortByColumn(column, labelPrintDataTable.SortOrder == SortOrder.Descending);
            // The rows are rebuilt, so the selection is cleared.
            DisplayPrintData(labelPrintDataTable);
            SetEnablePrintButton();
        }

        private void printSelectedOnlycheckBox_CheckedChanged(object sender, EventArgs e)
        {
            controller.SavePrintSelectedOnlyCheckbox(printSelectedOnlycheckBox.Checked);
            SetEnablePrintButton();
        }

        private void dataList_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetEnablePrintButton();
        }

        private void LabelPrintForm_Shown(object sender, EventArgs e)
        {
            // Runs on Shown, so any message appears over the visible form.
            controller.ShowMessageUnlessLabelPrinterSetting();
        }
    }
}
