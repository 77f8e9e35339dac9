/*
 * Drives the stock receive window. On load it warns when an inventory is already in progress and
 * lets the user back out, closes if view columns are missing, and shows the selected device name.
 * The receive button fetches a file and runs it as a StockTask under a progress form that locks
 * this window. It then reports success or the task's error message. A flag blocks a second receive
 * while one is under way.
 */
using System;
using System.Windows.Forms;
using ObnoMex.Core.Forms;
using ObnoMex.Stock.I18n;
using ObnoMex.Core.I18n;
using ObnoMex.Core.Devices.HandyTerminals;
using ObnoMex.Core.Environment;
using ObnoMex.Core.Services;

namespace ObnoMex.Stock.Forms
{
    public partial class StockForm : Form
    {
        private StockController controller;
        private bool isReceiving = false;

        public StockForm(StockController stockController)
        {
            InitializeComponent();
            this.controller = stockController;
        }

        private void StockForm_Load(object sender, EventArgs e)
        {
            FormHelper.SetCommonFormProperties(this);

            // Answering Yes continues loading, while No closes the form before the column check
            // runs.
            if(controller.HasCurrentInventory())
            {
                if (CBEEMessageBox.ShowWarning(Messages.Message00001, this, MessageBoxButtons.YesNo) == DialogResult.No)
                {
                    this.Close();
                    return;
                }
            }

            try
            {
                this.controller.ValidateColumns();
            } catch(Exception ex)
            {
                CBEEMessageBox.ShowError(ex.Message, null);
                this.Close();
                return;
            }
            DisplayCurrentHandyTerminal();
        }

        private void buttonPreference_Click(object sender, EventArgs e)
        {
            HandyTerminalPreferenceController preferenceController = this.controller.GetHandyTerminalPreferenceController();
            HandyTerminalPreferenceForm form = new HandyTerminalPreferenceForm(preferenceController);
            form.ShowDialog();
            DisplayCurrentHandyTerminal();
        }

        /// <summary>
        /// When no terminal is selected, the label keeps its designer text.
        /// </summary>
        private void DisplayCurrentHandyTerminal()
        {
            HandyTerminal handyTerminal = controller.GetCurrentHandyTerminal();
            if (handyTerminal != null)
            {
                this.handyLabel.Text = handyTerminal.Name;
            }
        }

        private void receiveButton_Click(object sender, EventArgs e)
        {
            // Ignores clicks that arrive while a receive is still running. The finally block
            // clears the flag on every exit path, including the early returns.
            if (isReceiving)
            {
                return;
            }
            try {
                isReceiving = true;

                string path = null;

                try
                {
                    path = ReceiveFile();
                } catch (Exception ex)
                {
                    CBEEMessageBox.ShowError(ex.Message, null);
                    return;
                }

                // Null or empty means no file was picked, so nothing is imported and no message is
                // shown.
                if (string.IsNullOrEmpty(path))
                {
                    return;
                }

                StockTask task = controller.CreateStockTask(path);
                ProgressMonitorForm progressForm = new ProgressMonitorForm();
                progressForm.RunWithLockingForm(this, task);
                if (String.IsNullOrEmpty(task.ErrorMessage))
                {
                    CBEEMessageBox.ShowInformation(Messages.Message00003, null);
                }
                else
                {
                    CBEEMessageBox.ShowError(task.ErrorMessage, null);
                }
            } finally
            {
                isReceiving = false;
            }
        }
        
        private string ReceiveFile()
        {
            // Holding Ctrl and Alt while clicking switches the source to a local file chosen in a
            // dialog instead of the handy terminal.
            if (FormHelper.IsModifiedByControlAndAltKeys(Control.ModifierKeys))
            {
                return controller.ReceiveFileFromLocal();
            }
            return controller.ReceiveFileFromHandyTerminal();
        }
    }
}
