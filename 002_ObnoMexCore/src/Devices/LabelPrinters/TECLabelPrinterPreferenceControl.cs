using ObnoMex.Core.Forms;
using ObnoMex.Core.Environment;
using ObnoMex.Core.I18n;
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace ObnoMex.Core.Devices.LabelPrinters
{
    public partial class TECLabelPrinterPreferenceControl : UserControl, PreferenceControl
    {
        private static readonly string LAYOUT_FILE_NAME_FILTER = "レイアウトファイル(*.lfm)|*.lfm|すべてのファイル(*.*)|*.*";

        LabelPrintPreferenceForm.TextFieldsValidatingCallback textFieldsValidatingCallback;
        TECLabelPrinterPreference printerPreference;

        public TECLabelPrinterPreferenceControl(TECLabelPrinterPreference printerPreference)
        {
            InitializeComponent();
            this.printerPreference = printerPreference;
            this.comboBoxLayoutFile.Items.AddRange(printerPreference.LayoutFilePathConfigurationHistory.Values.ToArray());
            this.comboBoxLayoutFile.Text = printerPreference.LayoutFilePath;
        }

        /// <summary>
        /// Builds a new preference with only the layout path and history. Printer number, port,
        /// name and CanCut are not copied and fall back to their defaults.
        /// </summary>
        public LabelPrinterPreference GetPreference()
        {
            printerPreference.LayoutFilePathConfigurationHistory.AddValue(comboBoxLayoutFile.Text);
            return new TECLabelPrinterPreference() {
                LayoutFilePath = this.comboBoxLayoutFile.Text,
                LayoutFilePathConfigurationHistory = this.printerPreference.LayoutFilePathConfigurationHistory
            };
        }

        // LFM形式のファイルパスを選択する
        private void layoutFileButton_Click(object sender, EventArgs e)
        {
            OSHelper.GetPathWithFileDialog(LAYOUT_FILE_NAME_FILTER, Messages.Message00076, this.comboBoxLayoutFile.Text, (path) =>
            {
                this.comboBoxLayoutFile.Text = path;
            });
        }

        // レイアウト設定を開く
        private void layoutManageButton_Click(object sender, EventArgs e)
        {
            // A missing or empty layout shows an information message instead of starting BCP.
            if (String.IsNullOrEmpty(this.comboBoxLayoutFile.Text) || !File.Exists(this.comboBoxLayoutFile.Text))
            {
                CBEEMessageBox.ShowInformation(Messages.Message00075);
                return;
            }

            BCPControlWrapper bcpControl = new BCPControlWrapper(printerPreference);
            long result = bcpControl.LoadLfmFile();
            if (result > 0)
            {
                bcpControl.ShowTECPrinterErrorMessage(result);
                return;
            }
            // Runs only after a successful load, because the settings dialog works on the loaded
            // layout.
            bcpControl.OpenSettingsDialog();
        }

        // プレビューを開く
        private void previewButton_Click(object sender, EventArgs e)
        {
            // Same layout check as the settings button. This method uses the path in the box,
            // while BCPControlWrapper is given the stored preference.
            if (String.IsNullOrEmpty(this.comboBoxLayoutFile.Text) || !File.Exists(this.comboBoxLayoutFile.Text))
            {
                CBEEMessageBox.ShowInformation(Messages.Message00075);
                return;
            }

            BCPControlWrapper bcpControl = new BCPControlWrapper(printerPreference);
            long result = bcpControl.LoadLfmFile();
            if (result > 0)
            {
                bcpControl.ShowTECPrinterErrorMessage(result);
                return;
            }
            // Errors from the preview are reported the same way as load errors: a positive result
            // counts as failure.
            result = bcpControl.ShowPreview(0x01);
            
            if (result > 0)
            {
                bcpControl.ShowTECPrinterErrorMessage(result);
            }
        }

        private void comboBoxLayoutFile_TextChanged(object sender, EventArgs e)
        {
            // Validation stays off until the form sets the callback, so filling the box in the
            // constructor raises no error.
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
