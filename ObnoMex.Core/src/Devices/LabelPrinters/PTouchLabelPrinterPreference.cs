/*
 * Settings for the bpac-driven printer: the layout file path, a history of chosen layout paths,
 * and the path to the layout editing tool. The tool path starts at a fixed location under
 * OSHelper.GetProgramFilesX86. The history getter creates an empty history on first read, so the
 * settings control can always fill it.
 */
using ObnoMex.Core.Devices.Environment;
using ObnoMex.Core.Environment;
using ObnoMex.Core.I18n;
using System.IO;

namespace ObnoMex.Core.Devices.LabelPrinters
{
    // 警告
    // 4.2 系で管理番号がパースしてくれない
    // 4.5 系で出来ない模様
    public class PTouchLabelPrinterPreference: LabelPrinterPreference
    {
        private static readonly string EXE_FILE_NAME_FILTER = "実行ファイル (.exe)|*.exe";
        private static readonly string DEFAULT_LAYOUT_TOOL_PATH = Path.Combine(OSHelper.GetProgramFilesX86(), @"Brother\Ptedit50\Ptedit50.exe");

        private ConfigurationHistory layoutFilePathConfigurationHistory;
        private string layoutToolPath = DEFAULT_LAYOUT_TOOL_PATH;

        public string LayoutFilePath { get; set; }

        public ConfigurationHistory LayoutFilePathConfigurationHistory { 
            get
            {
                if (this.layoutFilePathConfigurationHistory == null)
                {
                    this.layoutFilePathConfigurationHistory = new ConfigurationHistory();
                }
                return this.layoutFilePathConfigurationHistory;
            }
            set
            {
                this.layoutFilePathConfigurationHistory = value;
            }
        }


        public string LayoutToolPath { get { return this.layoutToolPath; } set { this.layoutToolPath = value; } }

        /// <summary>
        /// Opens a file dialog for executables, starting at the current tool path, and returns the
        /// choice without saving it. The settings control assigns LayoutToolPath only when the
        /// result is non-empty.
        /// </summary>
        public string OpenLayoutToolSelectionDialog()
        {
            return OSHelper.GetPathWithFileDialog(EXE_FILE_NAME_FILTER, Messages.Message00081, this.LayoutToolPath);
        }
    }
}
