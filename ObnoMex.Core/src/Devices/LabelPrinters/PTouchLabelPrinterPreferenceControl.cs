/*
 * Settings control for the bpac-driven printer. It shows the layout path with its history and lets
 * the user browse for a layout file or launch the layout tool. Each edit is validated once the
 * hosting form has supplied a callback. GetPreference builds a fresh preference from the combo box
 * text. It carries over the shared history and the tool path, which RunLayoutManagerTool may have
 * changed on the preference passed to the constructor.
 */
using ObnoMex.Core.Environment;
using ObnoMex.Core.I18n;
using ObnoMex.Core.Forms;
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace ObnoMex.Core.Devices.LabelPrinters
{
    public partial class PTouchLabelPrinterPreferenceControl : UserControl, PreferenceControl
    {
        private static readonly string LAYOUT_FILE_NAME_FILTER = "レイアウトファイル(*.lbx;*.lbl)|*.lbx;*.lbl|すべてのファイル(*.*)|*.*";

        LabelPrintPreferenceForm.TextFieldsValidatingCallback textFieldsValidatingCallback;
        PTouchLabelPrinterPreference printerPreference;

        public PTouchLabelPrinterPreferenceControl(PTouchLabelPrinterPreference printerPreference)
        {
            InitializeComponent();
            this.printerPreference = printerPreference;
            this.comboBoxLayoutFile.Items.AddRange(printerPreference.LayoutFilePathConfigurationHistory.Values.ToArray());
            this.comboBoxLayoutFile.Text = printerPreference.LayoutFilePath;
        }

        public LabelPrinterPreference GetPreference()
        {
            // Each call adds the current text to the history before the new preference is built,
            // and the same history object is handed to the returned preference.
            printerPreference.LayoutFilePathConfigurationHistory.AddValue(comboBoxLayoutFile.Text);
            return new PTouchLabelPrinterPreference() {
                LayoutFilePath = comboBoxLayoutFile.Text,
                LayoutFilePathConfigurationHistory = printerPreference.LayoutFilePathConfigurationHistory,
                LayoutToolPath = this.printerPreference.LayoutToolPath
            };
        }

        private void layoutFileButton_Click(object sender, EventArgs e)
        {
            // The callback writes the chosen path into the combo box, which raises TextChanged and
            // so runs validation.
            OSHelper.GetPathWithFileDialog(LAYOUT_FILE_NAME_FILTER, Messages.Message00080, this.comboBoxLayoutFile.Text, (path) =>
            {
                this.comboBoxLayoutFile.Text = path;
            });
        }

        private void manageLayoutButton_Click(object sender, EventArgs e)
        {
            RunLayoutManagerTool(false);
        }

        private void manageLayoutButton_MouseDown(object sender, MouseEventArgs e)
        {
            // A right click forces the tool selection dialog even when the saved tool exists,
            // while a normal click asks only when the tool file is missing.
            if (e.Button == MouseButtons.Right)
            {
                RunLayoutManagerTool(true);
            }
        }

        private void RunLayoutManagerTool(bool forceSelection = false)
        {
            if (forceSelection || !File.Exists(printerPreference.LayoutToolPath))
            {
                string filePath = printerPreference.OpenLayoutToolSelectionDialog();
                // An empty result is taken as a cancel: nothing launches and the stored tool path
                // stays as it was.
                if (string.IsNullOrEmpty(filePath))
                {
                    return;
                }
                printerPreference.LayoutToolPath = filePath;
            }

            // Checked again because the chosen file may not exist. Launch still checks the layout
            // path, and its exceptions are shown in an error box instead of leaving the click
            // handler.
            if (File.Exists(printerPreference.LayoutToolPath))
            {
                try
                {
                    LayoutManagerLauncher.Launch(printerPreference.LayoutToolPath, this.comboBoxLayoutFile.Text);
                }
                catch (Exception exception)
                {
                    CBEEMessageBox.ShowError(exception.Message);
                }
            }
        }

        private void comboBoxLayoutFile_TextChanged(object sender, EventArgs e)
        {
            // Edits are not validated until SetTextFieldsValidatingCallback has been called.
            if (textFieldsValidatingCallback != null)
            {
                FormHelper.ValidateFileField(this.comboBoxLayoutFile, this.errorProvider, textFieldsValidatingCallback);
            }
        }

        public void SetTextFieldsValidatingCallback(LabelPrintPreferenceForm.TextFieldsValidatingCallback textFieldsValidatingCallback)
        {
            this.textFieldsValidatingCallback = textFieldsValidatingCallback;
        }
    }
}
