/*
 * Dialog that sends location masters to a handheld terminal, or receives a result file and applies
 * it, leaving all data work to LocationController. On load it validates the view columns and
 * closes itself if that fails. Send and receive each run a task under a ProgressMonitorForm that
 * locks this form, then show either the task's ErrorMessage or a success message. While a receive
 * is running, the isReceiving flag makes clicks on either button do nothing. SendToDevice is the
 * callback the send task uses to reach the device.
 */
using System;
using System.Windows.Forms;
using ObnoMex.Core.I18n;
using ObnoMex.Core.Forms;
using ObnoMex.Core.Devices.HandyTerminals;

namespace ObnoMex.Location.Forms
{
    public partial class LocationForm : Form, HandyTerminalCommunicationForm
    {
        /// <summary>
        /// Supplied by the caller; this form never creates its own controller.
        /// </summary>
        private LocationController controller;

        /// <summary>
        /// Set only in receiveButton_Click and cleared in its finally block, so every exit path,
        /// including the early returns, resets it.
        /// </summary>
        private bool isReceiving = false;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public LocationForm(LocationController controller)
        {
            InitializeComponent();
            this.controller = controller;
        }

        private void LocationForm_Load(object sender, EventArgs e)
        {
            try
            {
                // Any exception from the column check stops the load.
                controller.ValidateColumns();
            }
            catch (Exception ex)
            {
                CBEEMessageBox.ShowError(ex.Message);
                // Returning here skips showing the terminal name on a form that is already
                // closing.
                this.Close();
                return;
            }

            this.DisplayCurrentHandyTerminal();
        }

        private void sendButton_Click(object sender, EventArgs e)
        {
            // 受信中は実行させない
            if (this.isReceiving)
            {
                return;
            }

            var progressMonitorForm = new ProgressMonitorForm();

            // SendToDevice is passed as the delegate so the task reaches the device through this
            // form.
            var sendLocationMasterTask = this.controller.CreateSendLocationMastersToHandyTerminalTask(SendToDevice);
            progressMonitorForm.RunWithLockingForm(this, sendLocationMasterTask);

            // A null or empty ErrorMessage is treated as success.
            if (String.IsNullOrEmpty(sendLocationMasterTask.ErrorMessage))
            {
                CBEEMessageBox.ShowInformation(I18n.Messages.Message00002);
            }
            else
            {
                CBEEMessageBox.ShowError(sendLocationMasterTask.ErrorMessage);
            }
        }

        private void buttonPreference_Click(object sender, EventArgs e)
        {
            var preferenceForm = new HandyTerminalPreferenceForm(this.controller.GetHandyTerminalPreferenceController());
            preferenceForm.ShowDialog();
            // Refreshes the label after the dialog closes, because the selected terminal may have
            // changed there.
            this.DisplayCurrentHandyTerminal();
        }

        private void DisplayCurrentHandyTerminal()
        {
            var device = controller.GetCurrentHandyTerminal();
            // With no terminal selected, the label keeps its designer text.
            if (device != null)
            {
                this.handyLabel.Text = device.Name;
            }
        }

        private void receiveButton_Click(object sender, EventArgs e)
        {
            if (this.isReceiving)
            {
                return;
            }

            try
            {
                this.isReceiving = true;

                // Checked before any file is read, so missing columns stop the receive before the
                // device or the dialog is used.
                if (!this.controller.ExistsRequiredColumnsToUpdate())
                {
                    CBEEMessageBox.ShowError(I18n.Messages.Message00013);
                    return;
                }

                string downloadResultFilePath = null;
                try
                {
                    // Exceptions from the device or the dialog are shown and end the handler, and
                    // the finally block still clears the flag.
                    downloadResultFilePath = this.ReceiveFile();
                }
                catch (Exception ex)
                {
                    CBEEMessageBox.ShowError(ex.Message);
                    return;
                }

                var task = controller.CreateMoveLayerTask(downloadResultFilePath);

                var form = new ProgressMonitorForm();
                form.RunWithLockingForm(this, task);
                if (String.IsNullOrEmpty(task.ErrorMessage))
                {
                    CBEEMessageBox.ShowInformation(I18n.Messages.Message00003);
                }
                else
                {
                    CBEEMessageBox.ShowError(task.ErrorMessage);
                }
            }
            finally
            {
                this.isReceiving = false;
            }
        }

        private string ReceiveFile()
        {
            // Holding Ctrl and Alt while clicking receive picks a local file through a dialog
            // instead of reading from the terminal.
            if (FormHelper.IsModifiedByControlAndAltKeys(ModifierKeys))
            {
                return controller.ReceiveFileFromLocal();
            }
            else
            {
                return controller.ReceiveFileFromHandyTerminal();
            }
        }

        public string SendToDevice(HandyTerminal handy, string[] paths)
        {
            // Terminals that need STA are called through Invoke, which runs the send on this
            // form's UI thread and blocks until it returns. Other terminals are called directly on
            // the current thread.
            if (handy.NeedToSendToHandyInSTA())
            {
                // フォーム上から送信する場合、STAの呼び出し規約に沿っていないと
                // 送信できないので、フォーム上から呼び出す。
                return (string)Invoke(new HandyTerminal.SendToHandyTerminalDelegate((h, ps) => h.SendToDevice(ps)), handy, paths);
            }
            else
            {
                return handy.SendToDevice(paths);
            }
        }
    }
}
