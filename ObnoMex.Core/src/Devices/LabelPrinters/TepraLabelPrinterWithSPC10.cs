/*
 * Prints records by writing them to a temporary CSV file and starting an external layout tool with
 * the layout file and that CSV as arguments. The preference holds the layout, tool and
 * column-definition paths together with their histories. When the tool path is empty or missing,
 * Print asks for the executable and saves the choice through the environment's user preference
 * before launching. IsInstalled looks for a DLL in the Windows System folder, and on a 64-bit OS
 * it also looks past 32-bit file system redirection.
 */
using ObnoMex.Core.CBViewService;
using ObnoMex.Core.Devices.Environment;
using ObnoMex.Core.Environment;
using ObnoMex.Core.I18n;
using ObnoMex.Core.Resources;
using ObnoMex.Core.Services;
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;

namespace ObnoMex.Core.Devices.LabelPrinters
{
    public class TepraLabelPrinterWithSPC10Preference : LabelPrinterPreference
    {
        private static readonly string EXE_FILE_NAME_FILTER = "実行ファイル (.exe)|*.exe";
        private static readonly string DEFAULT_LAYOUT_TOOL_PATH_V2 = Path.Combine(OSHelper.GetProgramFilesX86(), "KING JIM\\TEPRA SPC10\\SPC10.exe");
        private static readonly string DEFAULT_LAYOUT_TOOL_PATH_V3 = Path.Combine(OSHelper.GetProgramFilesX86(), "KING JIM\\TEPRA Label Editor SPC10\\SPC10.exe");
        /// <summary>
        /// This is evaluated for each new instance, so a fresh preference picks whichever default
        /// tool exists at that moment.
        /// </summary>
        private string layoutToolPath = DefaultLayoutToolPath;
        private ConfigurationHistory layoutFilePathConfigurationHistory;
        private ConfigurationHistory columnDefinitionFilePathConfigurationHistory;

        public string LayoutFilePath { get; set; }

        public string LayoutToolPath
        {
            get
            {
                return this.layoutToolPath;
            }
            set
            {
                this.layoutToolPath = value;
            }
        }

        /// <summary>
        /// Prefers the V3 path when that file exists; otherwise it returns the V2 path without
        /// checking it, and GetAndSaveLayoutToolPath verifies the result before use.
        /// </summary>
        private static string DefaultLayoutToolPath
        {
            get
            {
                return File.Exists(TepraLabelPrinterWithSPC10Preference.DEFAULT_LAYOUT_TOOL_PATH_V3) ? TepraLabelPrinterWithSPC10Preference.DEFAULT_LAYOUT_TOOL_PATH_V3 : TepraLabelPrinterWithSPC10Preference.DEFAULT_LAYOUT_TOOL_PATH_V2;
            }
        }

        /// <summary>
        /// The history is created on first read, so the getter never returns null, even after null
        /// is assigned through the setter.
        /// </summary>
        public ConfigurationHistory LayoutFilePathConfigurationHistory
        {
            get
            {
                if (this.layoutFilePathConfigurationHistory == null)
                    this.layoutFilePathConfigurationHistory = new ConfigurationHistory();
                return this.layoutFilePathConfigurationHistory;
            }
            set
            {
                this.layoutFilePathConfigurationHistory = value;
            }
        }

        public string ColumnDefinitionFilePath { get; set; }

        public ConfigurationHistory ColumnDefinitionFilePathConfigurationHistory
        {
            get
            {
                if (this.columnDefinitionFilePathConfigurationHistory == null)
                    this.columnDefinitionFilePathConfigurationHistory = new ConfigurationHistory();
                return this.columnDefinitionFilePathConfigurationHistory;
            }
            set
            {
                this.columnDefinitionFilePathConfigurationHistory = value;
            }
        }

        /// <summary>
        /// Opens an executable-file dialog starting at the current tool path and returns the chosen
        /// path. Callers treat a null or empty result as a cancel.
        /// </summary>
        public string OpenLayoutToolSelectionDialog()
        {
            return OSHelper.GetPathWithFileDialog(TepraLabelPrinterWithSPC10Preference.EXE_FILE_NAME_FILTER, Messages.Message00073, this.LayoutToolPath, null);
        }
    }

    public class TepraLabelPrinterWithSPC10 : LabelPrinter
    {
        private static readonly string TEMPORARY_FILE_NAME = "cb_tepra.csv";
        private TepraLabelPrinterWithSPC10PreferenceControl preferenceControl;

        /// <summary>
        /// Keeps a preference already present after the base constructor runs, and creates a
        /// default one only when none exists.
        /// </summary>
        public TepraLabelPrinterWithSPC10(CBEEEnvironment environment)
            : base(environment)
        {
            if (this.LabelPrinterPreference != null)
                return;
            this.LabelPrinterPreference = new TepraLabelPrinterWithSPC10Preference();
        }

        public override string Name
        {
            get
            {
                return Messages.Message00099;
            }
        }

        /// <summary>
        /// File access to the System folder from a 32-bit process is redirected to SysWOW64, so a
        /// miss is retried with WOW64 redirection disabled. Redirection is restored in finally even
        /// if the check throws, and a failed disable counts as not installed.
        /// </summary>
        public override bool IsInstalled()
        {
            string path = Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.System), this.GetInstallationCheckDllFileName());
            if (File.Exists(path))
                return true;
            if (OSHelper.Is64BitOS())
            {
                IntPtr OldValue = IntPtr.Zero;
                if (OSHelper.Wow64DisableWow64FsRedirection(ref OldValue))
                {
                    try
                    {
                        return File.Exists(path);
                    }
                    finally
                    {
                        OSHelper.Wow64RevertWow64FsRedirection(OldValue);
                    }
                }
            }
            return false;
        }

        protected string GetInstallationCheckDllFileName()
        {
            return "TPSOUCLI.dll";
        }

        public override LabelLayout GetLabelLayout(cbColumn[] serviceColumns)
        {
            TepraLabelPrinterWithSPC10Preference preference = this.LabelPrinterPreference as TepraLabelPrinterWithSPC10Preference;
            return new TepraLabelLayoutWithSPC10(serviceColumns, preference);
        }

        /// <summary>
        /// The control is created once, on first access, and stays bound to the preference object
        /// present then.
        /// </summary>
        public override System.Windows.Forms.UserControl PreferenceFormControl
        {
            get
            {
                if (this.preferenceControl == null)
                {
                    this.preferenceControl = new TepraLabelPrinterWithSPC10PreferenceControl(this.LabelPrinterPreference as TepraLabelPrinterWithSPC10Preference);
                }
                return preferenceControl;
            }
        }

        /// <summary>
        /// UTF-16 resolves to little-endian Unicode, and File.WriteAllText writes its byte order
        /// mark before the text.
        /// </summary>
        protected Encoding GetPrintCSVEncoding()
        {
            return Encoding.GetEncoding("UTF-16");
        }

        /// <summary>
        /// The CSV always goes to the same temp file name, replacing the previous file, and is
        /// written before the layout path is checked. A write failure reports only the path and
        /// drops the original exception. A cancelled tool selection returns an empty array;
        /// otherwise the tool is started without waiting and all input records are returned.
        /// </summary>
        public override PrintItemRecord[] Print(PrintItemRecord[] printItemRecords, cbColumn[] columns)
        {
            TepraLabelPrinterWithSPC10Preference preference = this.LabelPrinterPreference as TepraLabelPrinterWithSPC10Preference;
            string csvFilePath = Path.Combine(Path.GetTempPath(), TEMPORARY_FILE_NAME);
            try
            {
                this.SaveItemsToCSV(printItemRecords, csvFilePath);
            }
            catch
            {
                throw new Exception(Messages.Message00024 + csvFilePath);
            }
            string layoutFilePath = preference.LayoutFilePath;
            if (string.IsNullOrEmpty(layoutFilePath) || !File.Exists(layoutFilePath))
            {
                throw new Exception(Messages.Message00060);
            }
            string layoutToolPath = GetAndSaveLayoutToolPath(preference, this.Environment);
            if (string.IsNullOrEmpty(layoutToolPath))
                return new PrintItemRecord[0];
            string argumentList = new TepraSPCToolWrapper(preference).FormatLayoutToolArguments(layoutFilePath, csvFilePath, "");
            Process.Start(layoutToolPath, argumentList);
            return printItemRecords;
        }

        /// <summary>
        /// Only an empty or missing tool path triggers the dialog, and only a newly chosen path is
        /// saved. A cancelled dialog returns null and keeps the old path.
        /// </summary>
        public string GetAndSaveLayoutToolPath(TepraLabelPrinterWithSPC10Preference tepraPreference, CBEEEnvironment environment)
        {
            if (string.IsNullOrEmpty(tepraPreference.LayoutToolPath) || !File.Exists(tepraPreference.LayoutToolPath))
            {
                string selectedToolPath = tepraPreference.OpenLayoutToolSelectionDialog();
                if (string.IsNullOrEmpty(selectedToolPath))
                    return null;
                tepraPreference.LayoutToolPath = selectedToolPath;
                environment.UserPreference.SaveLabelPrinterPreference(tepraPreference);
            }
            return tepraPreference.LayoutToolPath;
        }

        /// <summary>
        /// Writes one line per record, with each PrintValues cell converted by CSV.ConvertCSVCell
        /// and joined by commas. There is no header row, and a newline also follows the last
        /// record.
        /// </summary>
        private void SaveItemsToCSV(PrintItemRecord[] printItemRecords, string filePath)
        {
            StringBuilder stringBuilder = new StringBuilder();
            foreach (PrintItemRecord printItemRecord in printItemRecords)
            {
                string[] array = printItemRecord.PrintValues.Select(val => CSV.ConvertCSVCell(val)).ToArray();
                stringBuilder.Append(string.Join(",", array));
                stringBuilder.Append(System.Environment.NewLine);
            }
            File.WriteAllText(filePath, stringBuilder.ToString(), this.GetPrintCSVEncoding());
        }
    }
}
