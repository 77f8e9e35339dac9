/*
 * Holds the settings for one label printer type: printer name, layout file path, layout tool path
 * and a history of layout paths. The tool path starts at a fixed location under the folder that
 * OSHelper.GetProgramFilesX86 returns. The history getter creates an empty history on first read,
 * so it never returns null.
 */
using ObnoMex.Core.Devices.Environment;
using ObnoMex.Core.Environment;
using ObnoMex.Core.I18n;
using System.IO;

namespace ObnoMex.Core.Devices.LabelPrinters
{
    public class LespritLabelPrinterPreference: LabelPrinterPreference
    {
        private static readonly string EXE_FILE_NAME_FILTER = "実行ファイル (.exe)|*.exe";
        private static readonly string DEFAULT_LAYOUT_TOOL_PATH = Path.Combine(OSHelper.GetProgramFilesX86(), @"MLV4\LKanri.exe");

        private ConfigurationHistory layoutFilePathConfigurationHistory;
        private string layoutToolPath = DEFAULT_LAYOUT_TOOL_PATH;

        public string PrinterName { get; set; }

        public string LayoutFilePath { get; set; }

        public string LayoutToolPath { get { return this.layoutToolPath; } set { this.layoutToolPath = value; } }

        public ConfigurationHistory LayoutFilePathConfigurationHistory
        {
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

        /// <summary>
        /// Shows a file dialog filtered to executables, starting from the current tool path, and
        /// returns the chosen path without storing it. Assigning LayoutToolPath is left to the
        /// caller.
        /// </summary>
        public string OpenLayoutToolSelectionDialog()
        {
            return OSHelper.GetPathWithFileDialog(LespritLabelPrinterPreference.EXE_FILE_NAME_FILTER, Messages.Message00079, this.LayoutToolPath);
        }
    }
}
