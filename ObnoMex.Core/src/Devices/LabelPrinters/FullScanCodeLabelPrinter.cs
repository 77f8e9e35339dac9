/*
 * LabelPrinter implementation for full-scan codes. Print turns each record into a CodeValue
 * holding the full managed number and an item name cut to the preference's maximum length, then
 * passes all values to CodeImageCreater together with a FullScanCodeImageGenerator. The printer
 * counts as installed only when both the encode DLL and the print setting XML exist. Its
 * preference is a FullScanCodeLabelPrinterPreference, edited through a control that is created on
 * first access and then reused.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Windows.Forms;

using ObnoMex.Core.CBViewService;
using ObnoMex.Core.Environment;
using ObnoMex.Core.I18n;
using ObnoMex.Core.Resources;
using ObnoMex.Core.Services;

namespace ObnoMex.Core.Devices.LabelPrinters
{
    /// <summary>
    /// カメリオンコード出力クラス
    /// </summary>
    public class FullScanCodeLabelPrinter : LabelPrinter
    {
        private readonly string LABEL_PRINTER_NAME = Messages.Message00118;
        private readonly string FS_CODE_ENCODE_DLL = "FSCodeEncode.dll";

        private FullScanCodeLabelPrinterPreferenceControl preferenceControl;

        public FullScanCodeLabelPrinter(CBEEEnvironment environment)
            : base(environment)
        {
            // Only creates a default preference when the base constructor has left none set; a
            // fresh one has ItemNameMaxLength 0, which Truncate treats as no limit.
            if (LabelPrinterPreference == null)
            {
                LabelPrinterPreference = new FullScanCodeLabelPrinterPreference();
            }
        }

        /// <summary>
        /// プリンタ名
        /// </summary>
        public override string Name
        {
            get
            {
                return this.LABEL_PRINTER_NAME;
            }
        }

        /// <summary>
        /// インストールされているか
        /// </summary>
        /// <returns>インストールされているか</returns>
        public override bool IsInstalled()
        {
            // Both checks must pass: the DLL next to the executing assembly and an existing print
            // setting XML.
            return File.Exists(Path.Combine(OSHelper.GetExecutingAssemblyLocation(), FS_CODE_ENCODE_DLL)) && new ChameleonCodePrintSettingXml().Exists();
        }

        /// <summary>
        /// 環境設定フォームのコントロール
        /// </summary>
        public override UserControl PreferenceFormControl
        {
            get
            {
                // Created once and cached, so later replacement of LabelPrinterPreference does not
                // reach an existing control. If the preference is not a
                // FullScanCodeLabelPrinterPreference, `as` yields null and the control starts at
                // 0.
                if (preferenceControl == null)
                {
                    preferenceControl = new FullScanCodeLabelPrinterPreferenceControl(LabelPrinterPreference as FullScanCodeLabelPrinterPreference);
                }
                return preferenceControl;
            }
        }

        /// <summary>
        /// サービスから取得した項目からレーベルレイアウトを返す
        /// </summary>
        /// <param name="serviceColumns">サービスから取得した項目</param>
        /// <returns>レーベルレイアウト</returns>
        public override LabelLayout GetLabelLayout(cbColumn[] serviceColumns)
        {
            return new FullScanCodeLabelLayout(serviceColumns);
        }

        /// <summary>
        /// 印刷する
        /// </summary>
        /// <param name="printItemRecords">管理対象物単位の印刷項目</param>
        /// <param name="columns">整形された印刷対象の出力項目群</param>
        /// <returns>印刷したラベル</returns>
        public override PrintItemRecord[] Print(PrintItemRecord[] printItemRecords, cbColumn[] columns)
        {
            // Sets the process-wide current directory to the assembly folder, so from here on
            // relative paths resolve there for the whole process, not just for this print.
            System.Environment.CurrentDirectory = OSHelper.GetExecutingAssemblyLocation();
            // 印刷前にフルスキャン用の印刷設定ファイルのバージョンチェック
            new ChameleonCodePrintSettingXml().Prepare();

            // The columns argument is not consulted. On success the same input array is returned
            // as the printed labels; on failure or with no records an empty array is returned.
            if (!PrintCC(printItemRecords))
            {
                // 印刷されていない場合は空の配列を返しておく
                return new PrintItemRecord[0];
            };

            return printItemRecords;
        }

        /// <summary>
        /// 印刷する
        /// </summary>
        /// <param name="printItemRecords">印刷対象レコード</param>
        /// <returns></returns>
        internal bool PrintCC(PrintItemRecord[] printItemRecords)
        {
            // カメリオンコード用の印刷用データ作成
            List<CodeImageCreater.CodeValue> ccValues = new List<CodeImageCreater.CodeValue>();

            CodeImageCreater.CodeValue ccValue;
            foreach (var printRecord in printItemRecords)
            {
                // Each record yields one value. CcValue and ContentList[0] both hold the full
                // managed number and ContentList[1] holds the truncated name, so ContentList must
                // already have at least two slots.
                ccValue = new CodeImageCreater.CodeValue();
                ccValue.CcValue = printRecord.GetFullManagedNumber();
                ccValue.ContentList[0] = printRecord.GetFullManagedNumber();
                ccValue.ContentList[1] = Truncate(printRecord.GetName());
                ccValues.Add(ccValue);
            }

            // 印刷結果取得 & 印刷
            bool result;
            // With no records the method returns false before any generator is created.
            if (ccValues.Any())
            {
                // The generator is disposed as soon as CodePrint returns, whether printing
                // succeeded or not.
                using (var ccGenerator = new ObnoMex.Core.Devices.TackSeal.FullScanCodeImageGenerator())
                {
                    result = CodeImageCreater.CodeImageCreater.CodePrint(ccValues, ccGenerator);
                }
            }
            else
            {
                return false;
            }

            return result;
        }

        /// <summary>
        /// 物品名を設定された文字数（最大値）に整える
        /// </summary>
        /// <param name="label">フル入削管理対象物のラベル文字列</param>
        /// <returns>文字列ラベル文字列（物品名）</returns>
        internal string Truncate(string label)
        {
            // Null or empty names become an empty string before the preference is consulted.
            if (string.IsNullOrEmpty(label))
            {
                return string.Empty;
            }

            FullScanCodeLabelPrinterPreference labelPrinterPreference = LabelPrinterPreference as FullScanCodeLabelPrinterPreference;
            // The name is returned unchanged when there is no preference of this type, when the
            // limit is 0 (no limit), or when it already fits.
            if (labelPrinterPreference == null || labelPrinterPreference.ItemNameMaxLength == 0 || label.Length <= labelPrinterPreference.ItemNameMaxLength)
            {
                return label;
            }

            // Keeps the first ItemNameMaxLength characters: with a limit of 5, "ABCDEFG" becomes
            // "ABCDE".
            return label.Substring(0, labelPrinterPreference.ItemNameMaxLength);
        }
    }
}
