/*
 * Prints chameleon-code seals for selected items. Print first makes sure the print settings file
 * is ready, then runs a numbering task behind a progress dialog and reads the item numbers back
 * from a fresh search. Each positive number becomes a chameleon-code value, with the managed
 * number and the shortened name as captions, and the list goes to the seal printing routine. The
 * number column comes from a server configuration key, and the same lookup decides whether the
 * printer counts as installed. Only records that received a usable number are printed and
 * returned.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;

using CcPublicationDll;
using ObnoMex.Core.CBViewService;
using ObnoMex.Core.Environment;
using ObnoMex.Core.Forms;
using ObnoMex.Core.Resources;
using ObnoMex.Core.Services;

namespace ObnoMex.Core.Devices.LabelPrinters
{
    /// <summary>
    /// カメレオンコード出力クラス。
    /// 印刷前に未採番の物品へカメレオンコード番号を採番(ChameleonCodeUpdateTask)し、
    /// 番号から作ったカメレオンコードをシールに印刷する。
    /// 番号の列はサーバ設定 chameleonCodeColumnId で指定する。
    /// 物品名の最大長と用紙・シールレイアウトの設定、レイアウトはFullScanCodeのものを使う。
    /// </summary>
    public class ChameleonCodeLabelPrinter : FullScanCodeLabelPrinter
    {
        private readonly string LABEL_PRINTER_NAME = "カメレオンコード";
        private readonly string CC_PUBLICATION_DLL = "CcPublicationDll.dll";
        /// <summary>
        /// Configuration key made of the shared prefix plus chameleonCodeColumnId. Its value is the
        /// column ID looked up among the view columns.
        /// </summary>
        private static readonly string CHAMELEON_CODE_COLUMN_ID = ApplicationPreference.BRILAREX_CONFIGURATION_PREFIX + "chameleonCodeColumnId";

        public ChameleonCodeLabelPrinter(CBEEEnvironment environment)
            : base(environment)
        {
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
        /// インストールされているか。ライブラリと印刷設定に加え、ビューに番号の列があること。
        /// </summary>
        /// <returns>インストールされているか</returns>
        public override bool IsInstalled()
        {
            // All three checks must hold. They are evaluated in order and stop at the first one
            // that fails.
            return File.Exists(Path.Combine(OSHelper.GetExecutingAssemblyLocation(), CC_PUBLICATION_DLL))
                && new ChameleonCodePrintSettingXml().Exists()
                && GetChameleonCodeColumn() != null;
        }

        /// <summary>
        /// 採番してから印刷する
        /// </summary>
        /// <param name="printItemRecords">管理対象物単位の印刷項目</param>
        /// <param name="columns">整形された印刷対象の出力項目群</param>
        /// <returns>印刷したラベル(番号のないロック中の物品は除く)</returns>
        public override PrintItemRecord[] Print(PrintItemRecord[] printItemRecords, cbColumn[] columns)
        {
            // Set first, so relative paths used later in the print run resolve against the
            // executable's folder.
            System.Environment.CurrentDirectory = OSHelper.GetExecutingAssemblyLocation();
            // 印刷前に印刷設定ファイルのバージョンチェック
            new ChameleonCodePrintSettingXml().Prepare();

            // An empty selection returns before the numbering task starts.
            if (!printItemRecords.Any())
            {
                return new PrintItemRecord[0];
            }

            // Relies on IsInstalled having held: with no matching column the lookup returns null
            // and this line throws.
            string columnId = GetChameleonCodeColumn().columnId;
            ChameleonCodeUpdateTask task = new ChameleonCodeUpdateTask(Environment, columnId);
            ProgressMonitorForm dialog = new ProgressMonitorForm();
            // The dialog is closed in finally, so it does not stay open if Run throws.
            try
            {
                dialog.Show();
                task.Run(dialog);
                // Pumps messages while the task works so the dialog stays responsive; the method
                // blocks until IsBusy is false.
                while (task.IsBusy())
                {
                    Application.DoEvents();
                }
            }
            finally
            {
                dialog.Close();
            }
            // A task error stops printing before any seal is produced.
            if (!string.IsNullOrEmpty(task.ErrorMessage))
            {
                throw new Exception(task.ErrorMessage);
            }

            // 採番後の番号を読み直す
            Dictionary<int, string> numbers = new ItemViewHelper(task.SearchItemsForCCID(), Environment).GetItemRecords()
                .ToDictionary(r => r.GetId(), r => r.GetItemValueByColumnId(columnId));

            List<PrintItemRecord> printed = new List<PrintItemRecord>();
            List<CodeImageCreater.CodeValue> ccValues = new List<CodeImageCreater.CodeValue>();
            foreach (var printRecord in printItemRecords)
            {
                string number;
                long ccid;
                // A record is skipped if its ID was not found, its value is not a whole number, or
                // the number is zero or negative; for example "15" prints, while "", "A1" and "0"
                // do not.
                if (!numbers.TryGetValue(printRecord.GetId(), out number) || !long.TryParse(number, out ccid) || ccid <= 0)
                {
                    continue;
                }

                CodeImageCreater.CodeValue ccValue = new CodeImageCreater.CodeValue();
                ccValue.CcValue = CcPublication.GetCcValue((int)ccid);
                // Caption slot 0 holds the full managed number and slot 1 holds the shortened
                // name.
                ccValue.ContentList[0] = printRecord.GetFullManagedNumber();
                ccValue.ContentList[1] = Truncate(printRecord.GetName());
                ccValues.Add(ccValue);
                printed.Add(printRecord);
            }

            // If no record got a number there is nothing to print, so CodePrint is not called.
            if (!ccValues.Any())
            {
                return new PrintItemRecord[0];
            }

            bool result = CodeImageCreater.CodeImageCreater.CodePrint(ccValues, new ObnoMex.Core.Devices.TackSeal.ChameleonCodeImageGenerator());
            // A failed print reports no printed records at all, even though numbering has already
            // taken place.
            return result ? printed.ToArray() : new PrintItemRecord[0];
        }

        /// <summary>
        /// サーバ設定で指定された、ビューのカメレオンコード番号の列
        /// </summary>
        private cbColumn GetChameleonCodeColumn()
        {
            ApplicationPreference preference = Environment.ApplicationPreference;
            // Without an ApplicationPreference the column ID is null.
            string columnId = preference == null ? null : preference.GetStringConfigurationValue(CHAMELEON_CODE_COLUMN_ID, null);
            // Returns null when no view column has that ID.
            return Environment.ViewColumns.FirstOrDefault(c => c.columnId == columnId);
        }
    }
}
