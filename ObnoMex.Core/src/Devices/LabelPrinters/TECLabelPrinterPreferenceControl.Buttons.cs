/*
 * Button handlers of the TEC label printer settings control. One handler picks a layout file path
 * into the combo box through a file dialog. The other two build a BCPControlWrapper from the
 * preference currently entered on the screen, load the layout file, and then open either the
 * settings dialog or a preview. Both of those first require the combo box to name an existing
 * file, and show an information message otherwise.
 */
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
        /// <summary>
        /// Pairs of display text and pattern separated by '|', as file dialogs expect; the second
        /// pair lets any file be picked.
        /// </summary>
        private static readonly string LAYOUT_FILE_NAME_FILTER = "レイアウトファイル(*.lfm)|*.lfm|すべてのファイル(*.*)|*.*";

        // LFM形式のファイルパスを選択する
        private void layoutFileButton_Click(object sender, EventArgs e)
        {
            // The current text is passed as the starting path, and the callback writes the chosen
            // path back into the combo box.
            OSHelper.GetPathWithFileDialog(LAYOUT_FILE_NAME_FILTER, Messages.Message00076, this.comboBoxLayoutFile.Text, (path) =>
            {
                this.comboBoxLayoutFile.Text = path;
            });
        }

        // レイアウト設定を開く
        private void layoutManageButton_Click(object sender, EventArgs e)
        {
            if (String.IsNullOrEmpty(this.comboBoxLayoutFile.Text) || !File.Exists(this.comboBoxLayoutFile.Text))
            {
                CBEEMessageBox.ShowInformation(Messages.Message00075);
                return;
            }

            // GetPreference reads the screen, so unsaved edits are used; the cast requires this
            // control to return a TECLabelPrinterPreference.
            BCPControlWrapper bcpControl = new BCPControlWrapper((TECLabelPrinterPreference)GetPreference());
            long result = bcpControl.LoadLfmFile();
            // A result above zero is an error code; zero or below lets the handler go on.
            if (result > 0)
            {
                bcpControl.ShowTECPrinterErrorMessage(result);
                return;
            }
            bcpControl.OpenSettingsDialog();
        }

        // プレビューを開く
        private void previewButton_Click(object sender, EventArgs e)
        {
            // Same layout check as the settings button; both load the layout in the box.
            if (String.IsNullOrEmpty(this.comboBoxLayoutFile.Text) || !File.Exists(this.comboBoxLayoutFile.Text))
            {
                CBEEMessageBox.ShowInformation(Messages.Message00075);
                return;
            }

            BCPControlWrapper bcpControl = new BCPControlWrapper((TECLabelPrinterPreference)GetPreference());
            long result = bcpControl.LoadLfmFile();
            if (result > 0)
            {
                bcpControl.ShowTECPrinterErrorMessage(result);
                return;
            }
            // The preview result is checked the same way, but nothing follows, so no return is
            // needed.
            result = bcpControl.ShowPreview(0x01);
            
            if (result > 0)
            {
                bcpControl.ShowTECPrinterErrorMessage(result);
            }
        }
    }
}
