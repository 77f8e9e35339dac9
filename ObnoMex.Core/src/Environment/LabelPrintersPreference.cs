/*
 * Holds label-printer settings saved with the user preferences: the chosen printer type as a
 * string with a JSON-ignored Type view, a list of per-printer settings objects and a nullable flag
 * for printing only selected rows. CBEEEnvironment reads the Type view to pick a printer, and
 * UserPreference replaces list entries by their runtime type.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using ObnoMex.Core.Devices.LabelPrinters;

namespace ObnoMex.Core.Environment
{
    /// <summary>
    /// ラベルプリンター設定
    /// </summary>
    public class LabelPrintersPreference
    {
        /// <summary>
        /// Created up front so it is usable before any load; its elements are of an abstract type,
        /// which is why the user preferences are serialised with type names.
        /// </summary>
        private List<LabelPrinterPreference> labelPrinterPreferences = new List<LabelPrinterPreference>();

        /// <summary>
        /// 選択されたラベルプリンターのタイプ名を保持する。
        /// </summary>
        public string SelectedLabelPrinterType { get; set; }

        /// <summary>
        /// JSON保存から除外された、当プロジェクト内のタイプ表現。
        /// <see cref="SelectedLabelPrinterType"/>に紐づく、タイプオブジェクトを管理するプロパティ。
        /// </summary>
        [JsonIgnore]
        public Type SelectedLabelPrinterTypeWrapper
        {
            get
            {
                return this.SelectedLabelPrinterType == null ? null : Type.GetType(this.SelectedLabelPrinterType);
            }

            set
            {
                if (value != null)
                {
                    this.SelectedLabelPrinterType = value.FullName;
                }
                else
                {
                    this.SelectedLabelPrinterType = null;
                }
            }
        }

        /// <summary>
        /// 利用できるラベルプリンター印刷設定
        /// 保存対象。
        /// </summary>
        public List<LabelPrinterPreference> LabelPrinterPreferences
        {
            get
            {
                return this.labelPrinterPreferences;
            }
            set
            {
                this.labelPrinterPreferences = value;
            }
        }

        /// <summary>
        /// QRコードラベル印刷処理機能において保存項目（一時的な状態保存項目）
        /// </summary>
        public bool? PrintSelectedOnly { get; set; }

        /// <summary>
        /// QRコードラベル印刷機能において、保存している指定選択行のみ印刷フラグをbool値として取り出す。
        /// </summary>
        /// <returns>保存していない場合は、falseを返す。</returns>
        public bool GetPrintSelectedOnlyAsBool()
        {
            // Null maps to false, so a flag that was never saved behaves as unchecked.
            return !this.PrintSelectedOnly.HasValue ? false : this.PrintSelectedOnly.Value;
        }
    }
}
