/*
 * Describes a label layout by pairing the service columns with the printer preference: the layout
 * path comes straight from the preference, and MLComponentWrapper works out the column names from
 * both.
 */
using ObnoMex.Core.CBViewService;
using ObnoMex.Core.Resources;

namespace ObnoMex.Core.Devices.LabelPrinters
{
    /// <summary>
    /// 総研リスプリラベルレイアウト with MLComponent
    /// </summary>
    public class LespritLabelLayoutWithMLComponent : LabelLayout
    {
        cbColumn[] serviceColumns;
        LespritLabelPrinterPreferenceWithMLComponent preference;

        /// <summary>
        /// LespritLabelLayoutWithMLComponent
        /// </summary>
        /// <param name="serviceColumns"></param>
        /// <param name="preference"></param>
        public LespritLabelLayoutWithMLComponent(cbColumn[] serviceColumns, LespritLabelPrinterPreferenceWithMLComponent preference)
        {
            this.serviceColumns = serviceColumns;
            this.preference = preference;
        }

        /// <summary>
        /// レイアウトファイルの項目部品に対応する列名のリストを得る。
        /// </summary>
        /// <returns>列名</returns>
        public override string[] GetColumnNames()
        {
            // A new wrapper is created on every call, so nothing is kept between calls.
            return new MLComponentWrapper().GetColumnNames(serviceColumns, preference);
        }

        /// <summary>
        /// レイアウトファイルの絶対パスを得る。
        /// </summary>
        /// <returns>レイアウトファイル</returns>
        public override string GetLayoutPath()
        {
            // Returns whatever path the preference holds at the time of the call, without checking
            // that the file exists.
            return preference.LayoutFilePath;
        }
    }
}
