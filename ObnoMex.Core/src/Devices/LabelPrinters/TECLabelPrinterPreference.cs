/*
 * Settings for the printer driven through BCPControlWrapper: printer number, printer name, port
 * setting prefix, layout file path with its history, and whether the printer can cut. Several
 * getters fall back to defaults when the stored value is missing. Readers therefore never see a
 * null printer number, a null or empty port prefix, a null printer name or a null history.
 */
using ObnoMex.Core.Devices.Environment;
using ObnoMex.Core.Environment;

namespace ObnoMex.Core.Devices.LabelPrinters
{
    // 警告
    // 4.2 系で管理番号がパースしてくれない
    // 4.5 系で出来ない模様
    public class TECLabelPrinterPreference: LabelPrinterPreference
    {
        /// <summary>
        /// 18 is one of the keys in the printer-type table of TECLabelPrinterPreferenceControl, so
        /// the default can be selected there.
        /// </summary>
        private static readonly int DEFAULT_PRINTER_NUMBER = 18;
        private static readonly string DEFAULT_PORT_SETTING_PREFIX = "DRV:";
        private static readonly string DEFAULT_PRINTER_NAME = "TEC B-EV4-T";

        private int? printerNumber;
        private ConfigurationHistory layoutFilePathConfigurationHistory;
        private string portSettingPrefix;
        private string printerName;

        // プリンタ指定
        public int? PrinterNumber
        {
            get
            {
                // Returns the default when unset, so this getter never yields null even though the
                // type is nullable.
                if (this.printerNumber == null)
                {
                    return DEFAULT_PRINTER_NUMBER;
                }
                return this.printerNumber;
            }
            set
            {
                this.printerNumber = value;
            }
        }

        public string LayoutFilePath { get; set; }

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

        public string PortSettingPrefix
        {
            get
            {
                // Both null and empty fall back to the default prefix. PrinterName differs: there
                // only null falls back, and an empty name is returned as is.
                if (string.IsNullOrEmpty(portSettingPrefix))
                {
                    return DEFAULT_PORT_SETTING_PREFIX;
                }
                return portSettingPrefix;
            }
            set
            {
                this.portSettingPrefix = value;
            }
        }

        public string PrinterName {
            get
            {
                if (this.printerName == null)
                {
                    return DEFAULT_PRINTER_NAME;
                }
                return this.printerName;
            }
            set
            {
                this.printerName = value;
            }
        }

        // カット位置
        public bool CanCut { get; set; }

        /// <summary>
        /// Value cannot throw here, because PrinterNumber substitutes the default for null.
        /// </summary>
        public int GetPrinterNumberAsInt()
        {
            return this.PrinterNumber.Value;
        }
    }
}
