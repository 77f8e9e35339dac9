/*
 * Full-scan code printer preference that adds a maximum item-name length, where 0 means no
 * truncation.
 */
using System.Windows.Forms;

using ObnoMex.Core.Environment;

namespace ObnoMex.Core.Devices.LabelPrinters
{
    public class FullScanCodeLabelPrinterPreference : LabelPrinterPreference
    {
        /// <summary>
        /// 物品名の最大長
        /// </summary>
        public int ItemNameMaxLength { get; set; }
    }
}
