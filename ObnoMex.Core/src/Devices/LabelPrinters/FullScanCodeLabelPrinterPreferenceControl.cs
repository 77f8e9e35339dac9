/*
 * Settings panel for the full-scan code printer. It shows the maximum item-name length in a
 * NumericUpDown and builds a new preference from it on request. Its two buttons refresh the print
 * setting XML with Prepare before opening either the paper setting or the seal layout form.
 */
using System;
using System.Windows.Forms;

using ObnoMex.Core.Environment;
using ObnoMex.Core.Devices.TackSeal;
using ObnoMex.Core.Forms;
using ObnoMex.Core.I18n;
using CodeImageCreater;

namespace ObnoMex.Core.Devices.LabelPrinters
{
    /// <summary>
    /// フルスキャニングラベルプリンタId
    /// </summary>
    public partial class FullScanCodeLabelPrinterPreferenceControl : UserControl, PreferenceControl
    {
        public FullScanCodeLabelPrinterPreferenceControl(FullScanCodeLabelPrinterPreference labelPrinterPreference)
        {
            InitializeComponent();
            // Starts at zero so that a null preference leaves the control showing 0, meaning no
            // limit.
            itemNameMaxLengthUpDown.Value = decimal.Zero;

            if(labelPrinterPreference != null)
            {
                // The stored value must lie between 0 and 1000, the range set in the designer;
                // otherwise NumericUpDown throws ArgumentOutOfRangeException here.
                itemNameMaxLengthUpDown.Value = labelPrinterPreference.ItemNameMaxLength;
            }
        }

        public LabelPrinterPreference GetPreference()
        {
            // Returns a fresh preference carrying only ItemNameMaxLength; all other base
            // preference members keep their defaults.
            return new FullScanCodeLabelPrinterPreference()
            {
                ItemNameMaxLength = (int)itemNameMaxLengthUpDown.Value,
            };
        }

        /// <summary>
        /// This control has no text fields to validate, so the callback is not kept.
        /// </summary>
        public void SetTextFieldsValidatingCallback(LabelPrintPreferenceForm.TextFieldsValidatingCallback textFieldsValidatingCallback)
        {
        }

        private void printSettingButton_Click(object sender, EventArgs e)
        {
            // 起動前に印刷設定ファイルのバージョンチェック.
            new ChameleonCodePrintSettingXml().Prepare();

            // Called only after Prepare, so the paper setting opens on the checked settings file.
            CodeImageCreater.CodeImageCreater.PaperSetting();
        }

        private void sealLayoutButton_Click(object sender, EventArgs e)
        {
            // 起動前に印刷設定ファイルのバージョンチェック.
            new ChameleonCodePrintSettingXml().Prepare();

            // The generator outlives the modal dialog and is disposed only after the form closes.
            using (FullScanCodeImageGenerator ccGenerator = new FullScanCodeImageGenerator())
            using (SealLayoutForm form = new SealLayoutForm(ccGenerator))
            {
                form.ShowDialog();
            }
        }
    }
}
