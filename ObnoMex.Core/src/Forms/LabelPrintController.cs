/*
 * Coordinates label printing with the label printer chosen in user preferences. GetColumns maps
 * the printer layout's column names onto view columns. Print lets plugins swap the printer,
 * prints, and then reports the printed record ids to the service so their print counts go up,
 * sending them in batches. The remaining members read or write label printing preferences and show
 * a hint when no printer or no layout is set.
 */
using ObnoMex.Core.CBViewService;
using ObnoMex.Core.Devices.LabelPrinters;
using ObnoMex.Core.Environment;
using ObnoMex.Core.I18n;
using ObnoMex.Core.Plugins;
using ObnoMex.Core.Resources;
using ObnoMex.Core.Services;
using System.Linq;

namespace ObnoMex.Core.Forms
{
    public class LabelPrintController
    {
        /// <summary>
        /// Batch size for count updates: 12000 records are sent as 5000, 5000 and 2000, and the
        /// loop ends on the following empty batch.
        /// </summary>
        private const int MaxRecordsCountPerRequest = 5000;

        protected CBEEEnvironment environment;

        public LabelPrintController(CBEEEnvironment environment)
        {
            this.environment = environment;
        }

        /// <summary>
        /// ラベル印刷用のデータ取得タスクを作成する
        /// </summary>
        /// <returns>データ取得タスク</returns>
        public FetchLabelPrintDataTask CreateFetchLabelPrintDataTask(cbColumn[] columns)
        {
            return new FetchLabelPrintDataTask(environment, columns);
        }

        public cbColumn[] GetColumns()
        {
            LabelLayout layout = GetLabelLayout(environment.ViewColumns);
            if (layout == null)
            {
                // With no printer selected there is no layout, so an empty array is returned.
                return new cbColumn[0];
            }

            // Follows the layout's name order, takes the first view column with an equal name, and
            // drops names with no match.
            return
                layout.GetColumnNames()
                .Select(name => environment.ViewColumns.FirstOrDefault(col => col.name == name))
                .Where(col => col != null)
                .ToArray();
        }

        public LabelPrintPreferenceController GetLabelPrintPreferenceController()
        {
            return new LabelPrintPreferenceController(environment);
        }

        private LabelLayout GetLabelLayout(cbColumn[] serviceColumns)
        {
            var printer = environment.GetSelectedLabelPrinter();
            if (printer == null)
            {
                return null;
            }

            return printer.GetLabelLayout(serviceColumns);
        }

        /// <summary>
        /// ラベルを印刷します
        /// </summary>
        /// <param name="printItemRecords">取得項目レコード配列</param>
        /// <param name="columns">列定義配列</param>
        public virtual void Print(PrintItemRecord[] printItemRecords, cbColumn[] columns)
        {
            var printer = environment.GetSelectedLabelPrinter();
            if (printer == null)
            {
                CBEEMessageBox.ShowError(Messages.Message00067, null); // ラベルプリンタが設定されていません。
                return;
            }

            // Each plugin receives the previous plugin's printer, so plugin order decides which
            // printer is used.
            printer = FilterPrinter(printer, printItemRecords, columns, environment);

            try
            {
                // Only records returned by the printer are counted; if Print throws, its message
                // is shown and no count is updated.
                PrintItemRecord[] updatedRecords = printer.Print(printItemRecords, columns);
                UpdatePrintCount(updatedRecords);
            }
            catch (System.Exception e)
            {
                CBEEMessageBox.ShowError(e.Message, null);
            }
        }

        private LabelPrinter FilterPrinter(LabelPrinter printer, PrintItemRecord[] printItemRecords, cbColumn[] columns, CBEEEnvironment environment) {
            foreach (var plugin in PluginManager.GetPlugins())
            {
                printer = plugin.FilterPrinter(printer, printItemRecords, columns, environment);
            }
            return printer;
        }

        /// <summary>
        /// Only CommunicationException is handled here; any other exception reaches the catch in
        /// Print, which shows its message.
        /// </summary>
        private void UpdatePrintCount(PrintItemRecord[] printItemRecords)
        {
            try
            {
                var client = new ServiceClient(environment.CBLaunchFile.SessionId, environment.CBLaunchFile.Url, environment.UserPreference.ProxyPreference);

                // 件数が多い場合のタイムアウトを防ぐため、CBに送信するレコードの件数を制限する
                var count = 0;
                while (true)
                {
                    // Batch number count skips count × 5000 records; for example, count 2 starts
                    // at record 10000.
                    var splitRecords = printItemRecords.Skip(count * MaxRecordsCountPerRequest).Take(MaxRecordsCountPerRequest).ToArray();
                    if (!splitRecords.Any())
                    {
                        break;
                    }

                    // Only the record ids are sent for each batch.
                    client.CountUpLabelPrintCounts(environment.CBLaunchFile.ViewId, splitRecords.Select(record => record.GetId()).ToArray());

                    count++;
                }
            }
            catch (System.ServiceModel.CommunicationException)
            {
                CBEEMessageBox.ShowError(Messages.Message00029, null); // 通信中にエラーが発生しました
            }
        }

        /// <summary>
        /// ユーザー設定から、検索結果のみを印刷チェックボックスの状態を取得する
        /// </summary>
        /// <returns>検索結果のみを印刷チェックボックスの状態</returns>
        public bool GetPrintSelectedOnlyFromUserPreference()
        {
            return environment.UserPreference.LabelPrintersPreference.GetPrintSelectedOnlyAsBool();
        }

        /// <summary>
        /// ユーザー設定から、ラベルプリンタ設定を取得する
        /// </summary>
        /// <returns>ラベルプリンタ</returns>
        public LabelPrinter GetSelectedLabelPrinterFromUserPreference()
        {
            return environment.GetSelectedLabelPrinter();
        }

        public void SavePrintSelectedOnlyCheckbox(bool printSelectedOnly)
        {
            environment.UserPreference.LabelPrintersPreference.PrintSelectedOnly = printSelectedOnly;
            environment.UserPreference.Save();
        }

        /// <summary>
        /// 設定に応じて、ラベル印刷の注意メッセージを表示します。
        ///   - ラベルプリンタ設定がなければラベルプリンタ設定に促すメッセージ
        ///   - ラベルプリンタの出力レイアウトが設定されていなければレイアウトファイル選択に促すメッセージ
        /// </summary>
        public void ShowMessageUnlessLabelPrinterSetting()
        {
            // At most one message is shown: a missing printer is checked first, and the layout
            // path only when a printer exists.
            if (GetSelectedLabelPrinterFromUserPreference() == null)
            {
                // 印刷処理を行うが、ラベルプリンタの設定がされていない為、印字できません。
                CBEEMessageBox.ShowInformation(Messages.Message00130, null);
            }
            else if (string.IsNullOrEmpty(GetLabelLayout(environment.ViewColumns).GetLayoutPath()))
            {
                // 出力レイアウトが選択されていない為、印刷できません。\r\nラベルプリンタ設定の出力レイアウトにて、印刷したい出力レイアウトを選択してください。
                CBEEMessageBox.ShowInformation(Messages.Message00131, null);
            }
        }
    }
}
