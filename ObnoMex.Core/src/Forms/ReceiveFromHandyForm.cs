/*
 * Window for pulling inventory results off a handheld terminal, viewing them and registering them.
 * Receiving first checks that a terminal is selected and, if no current inventory exists, asks for
 * confirmation. It then gets a file from the device, or from a file dialog when Ctrl+Alt is held,
 * imports it through a progress task and shows all records the controller holds. Registering hands
 * the records to the controller and redisplays what it returns. Closing asks for confirmation
 * while unregistered records remain.
 */
using ObnoMex.Core.I18n;
using ObnoMex.Core.Resources;
using System;
using System.Linq;
using System.Windows.Forms;

namespace ObnoMex.Core.Forms
{
    public partial class ReceiveFromHandyForm : Form
    {
        private readonly string DISPLAY_DATETIME_FORMAT = "yyyy/MM/dd HH:mm:ss";

        private ReceiveFromHandyController controller;
        /// <summary>
        /// Set for the whole of a receive, so a click processed while messages are being pumped
        /// returns early. It is cleared in finally even when the receive throws.
        /// </summary>
        bool isReceiving = false;  // 多重押下抑止

        public ReceiveFromHandyForm(ReceiveFromHandyController controller)
        {
            InitializeComponent();
            this.controller = controller;
        }

        #region event handler
        private void ReceiveFromHandyForm_Load(object sender, EventArgs e)
        {
            FormHelper.SetCommonFormProperties(this);
            DisplayHandyTerminalName();
            // Registration stays disabled until a receive or a registration leaves records to
            // show.
            registerButton.Enabled = false;
        }

        private void DisplayHandyTerminalName()
        {
            var terminal = controller.GetSelectedHandyTerminal();
            // With no terminal selected, the label keeps its current text.
            if (terminal != null)
            {
                handyLabel.Text = terminal.Name;
            }
        }

        private void receiveButton_Click(object sender, EventArgs e)
        {
            if (isReceiving)
            {
                return;
            }
            
            if (controller.GetSelectedHandyTerminal() == null)
            {
                // ターミナル設定なし
                CBEEMessageBox.ShowError(Messages.Message00104, null);
                return;
            }
            
            // The warning appears only when there is no current inventory, and answering No
            // cancels the receive.
            if (!controller.HasCurrentInventory() && CBEEMessageBox.ShowWarning(Messages.Message00087, this, MessageBoxButtons.YesNo) == DialogResult.No)
            {
                return;
            }

            CursorHelper.RunWithWaitingCursor(() =>
            {
                try
                {
                    isReceiving = true;

                    var receiveFilePath = ReceiveFile();
                    // An empty path, such as one from a cancelled dialog, skips the import, but
                    // the list is still refreshed from the controller.
                    if (!string.IsNullOrEmpty(receiveFilePath))
                    {
                        var task = controller.CreateReceiveInventoryResultFileTask(receiveFilePath);
                        var progressMonitorForm = new ProgressMonitorForm();
                        progressMonitorForm.RunWithLockingForm(this, task);
                        // RunWithLockingForm returns only after the task stops, so its records are
                        // complete at this point.
                        controller.AddInventoryResultRecords(task.InventoryResultRecords);
                    }

                    var inventoryResultRecords = controller.GetInventoryResultRecords();
                    DisplayInventoryResultRecords(inventoryResultRecords);
                    registerButton.Enabled = inventoryResultRecords.Any();
                }
                finally
                {
                    isReceiving = false;
                }
            });
        }

        private string ReceiveFile()
        {
            // Stays empty if the dialog callback never runs.
            var receiveFilePath = string.Empty;
            if (FormHelper.IsModifiedByControlAndAltKeys(ModifierKeys))
            {
                // 棚卸しファイル選択ダイアログ
                Environment.OSHelper.GetPathWithFileDialog(null, Messages.Message00074, null, (path) =>
                {
                    receiveFilePath = path;
                });
            }
            else
            {
                receiveFilePath = controller.ReceiveFromHandy();
            }
            return receiveFilePath;
        }

        private void registerButton_Click(object sender, EventArgs e)
        {
            if (!controller.HasCurrentInventory())
            {
                CBEEMessageBox.ShowError(Messages.Message00088, null);
                return;
            }

            CursorHelper.RunWithWaitingCursor(() =>
            {
                var inventoryResultRecords = controller.RegisterInventoryResults();
                DisplayInventoryResultRecords(inventoryResultRecords);
                registerButton.Enabled = inventoryResultRecords.Any();
            });
        }

        private void DisplayInventoryResultRecords(InventoryResultRecord[] inventoryResultRecords)
        {
            resultList.BeginUpdate();
            // Clear removes the columns as well as the rows, so the headers are rebuilt on every
            // refresh.
            resultList.Clear();
            foreach (string columnName in controller.GetColumnNamesOfInventoryResult())
            {
                resultList.Columns.Add(new ColumnHeader() { Text = columnName });
            }
            foreach (var inventoryResultRecord in inventoryResultRecords)
            {
                ListViewItem item = new ListViewItem();
                item.Tag = inventoryResultRecord;
                // Subitems are added in this order: creation time, managed number, terminal,
                // operator, one per layer, then usage. This order must line up with the column
                // names from the controller.
                item.Text = DateHelper.Format(inventoryResultRecord.CreatedAt, DISPLAY_DATETIME_FORMAT);
                item.SubItems.Add(inventoryResultRecord.ManagedNumber);
                item.SubItems.Add(inventoryResultRecord.TerminalId);
                item.SubItems.Add(inventoryResultRecord.Operator);
                foreach (string layer in inventoryResultRecord.Layers)
                {
                    item.SubItems.Add(layer);
                }
                item.SubItems.Add(inventoryResultRecord.Usage);
                resultList.Items.Add(item);
            }
            if (inventoryResultRecords.Any())
            {
                // With rows present, columns fit their content; with none, they fit the headers so
                // they do not shrink to an empty width.
                resultList.AutoResizeColumns(ColumnHeaderAutoResizeStyle.ColumnContent);
            }
            else
            {
                resultList.AutoResizeColumns(ColumnHeaderAutoResizeStyle.HeaderSize);
            }
            resultList.EndUpdate();
        }

        private void ReceiveFromHandyForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // 一時保存テーブル内にレコードが残っている場合
            if (controller.HasUnregisteredRecords() && CBEEMessageBox.ShowWarning(Messages.Message00041, null, MessageBoxButtons.OKCancel) != DialogResult.OK)
            {
                // Any answer other than OK, including dismissing the warning, keeps the form open.
                e.Cancel = true;
            }
        }
        #endregion

        private void buttonPreference_Click(object sender, EventArgs e)
        {
            HandyTerminalPreferenceForm form = new HandyTerminalPreferenceForm(controller.GetHandyTerminalPreferenceController());
            // The label is refreshed only when the preference dialog is accepted.
            if(form.ShowDialog() == DialogResult.OK)
            {
                DisplayHandyTerminalName();
            }
        }
    }
}
