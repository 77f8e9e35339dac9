/*
 * Applies an inventory result file to the current view and records it in a separate stock table.
 * RunAsync drives the order: it builds one service client, parses the file, adjusts the stock item
 * column of matching rows through UpdateItems and FetchItems, and registers the matched records
 * through CreateStockItems. File records whose code found no row are then reported through
 * ErrorMessage. Matching depends on the dictionary that UpdateItems returns, so when the plugin is
 * disabled that dictionary is empty and every record is reported as missing. Any exception ends
 * the run, and its message becomes ErrorMessage.
 */
using ObnoMex.Core;
using ObnoMex.Core.CBViewService;
using ObnoMex.Core.Environment;
using ObnoMex.Core.Forms;
using ObnoMex.Core.I18n;
using ObnoMex.Core.Services;
using ObnoMex.Stock.Environment;
using ObnoMex.Stock.I18n;
using ObnoMex.Stock.Resources;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;

namespace ObnoMex.Stock.Forms
{
    /// <summary>
    /// 棚卸結果ファイルの読み込み、および棚卸予定データの更新を行うタスク
    /// </summary>
    public class StockTask : ProcessInventoryResultFileTask
    {
        /// <summary>
        /// Built in the constructor from the same environment as the base task.
        /// </summary>
        private StockPluginPreference preference;

        public StockTask(CBEEEnvironment environment, string receiveFilePath) : base(environment, receiveFilePath)
        {
            this.preference = new StockPluginPreference(environment);
        }

        #region override

        /// <summary>
        /// メイン処理を別スレッドで実行する関数。
        /// 棚卸ログファイルの読み込みと初期化に加え、棚卸予定テーブルの更新を行う
        /// </summary>
        /// <param name="monitor">進捗管理用オブジェクト</param>
        protected override void RunAsync(ProgressMonitor monitor)
        {
            try
            {
                // The total of 4 corresponds to the four Worked calls made after the stages.
                monitor.BeginTask(4);

                // This one client, using the session id, URL and proxy from the launch settings,
                // is shared by the update and the create calls.
                var serviceClient = new ServiceClient(
                    Environment.CBLaunchFile.SessionId,
                    Environment.CBLaunchFile.Url,
                    Environment.UserPreference.ProxyPreference);

                monitor.Worked(1);

                // 棚卸ログファイルの読み込み
                var fileRecords = ParseStockResultFile();

                monitor.Worked(2);

                // 棚卸予定データの更新
                var dbRecords = UpdateItems(fileRecords, serviceClient);

                monitor.Worked(3);

                // 棚卸テーブルの登録
                var stockTableFileRecords = new List<StockResultRecord>();
                // Records are split by whether their Code is a key of dbRecords. Matched lines go
                // to the stock table and the rest go to the error list, and a code that appears on
                // several lines lands in the same bucket each time.
                var existStockMissingFileRecords = new List<StockResultRecord>();
                foreach (var fileRecord in fileRecords)
                {
                    if (dbRecords.ContainsKey(fileRecord.Code))
                    {
                        stockTableFileRecords.Add(fileRecord);
                    }
                    else
                    {
                        existStockMissingFileRecords.Add(fileRecord);
                    }
                }
                // This is called even when no record matched, in which case it passes an empty
                // array.
                CreateStockItems(stockTableFileRecords.ToArray(), serviceClient);

                monitor.Worked(4);

                // By this point the updates and the stock table rows have already been sent, so
                // unmatched codes only produce a message and do not undo that work.
                if (existStockMissingFileRecords.Any())
                {
                    ErrorMessage = CreateErrorMessage(existStockMissingFileRecords.ToArray());
                }
            }
            catch (Exception ex)
            {
                // Catches failures from every stage, including file reading and service calls.
                // Stages that completed before the failure stay in effect.
                ErrorMessage = ex.Message;
            }
        }

        #endregion override

        /// <summary>
        /// Webサービスから棚卸予定データ（DB）を検索する
        /// </summary>
        /// <param name="fileRecords">棚卸結果ファイルの1行分のレコード</param>
        /// <param name="serviceClient">Webサービスクライアントのインスタンス</param>
        /// <returns>棚卸予定データの一覧（key:管理番号文字列、value:棚卸予定データ（DB）の1行分のレコード</returns>
        protected Dictionary<string, ItemRecord> FetchItems(
            StockResultRecord[] fileRecords, ServiceClient serviceClient)
        {
            // The same separator builds the search values from file records and the full numbers
            // of database rows, so both sides are joined the same way.
            var separator = Environment.ApplicationPreference.SeperatorCharactorOfInventory;

            var columns = serviceClient.GetColumns(Environment.CBLaunchFile.ViewId, null);
            // The system code column is picked by the "_c0" id suffix, the managed number column by
            // type id 12 and the branch number column by type id 9. If no column matches, the array
            // holds a null.
            var systemInfoCodeColumn = columns.FirstOrDefault(col => col.columnId.EndsWith("_c0"));
            var managedNumberColumn = columns.FirstOrDefault(col => col.type.typeId == CBEEConstants.CBType.MANAGED_NUMBER);
            // The stock item column is looked up by its configured id, so an id that is not in the
            // view leaves this null.
            var stockItemColumn = columns.FirstOrDefault(col => col.columnId == this.preference.GetStockItemColumnId());
            cbColumn[] resultColumns = new[] { systemInfoCodeColumn, managedNumberColumn, stockItemColumn };
            // 管理番号の列があれば結果列に追加する
            var branchNumberColumn = columns.FirstOrDefault(col => col.type.typeId == CBEEConstants.CBType.BRANCH);
            var branchNumberColumnId = string.Empty;
            // The branch number column is requested only when the view has one. Its id, or an
            // empty string, is then handed to ItemRecord.
            if (branchNumberColumn != null)
            {
                branchNumberColumnId = branchNumberColumn.columnId;
                resultColumns = resultColumns.Concat(new[] { branchNumberColumn }).ToArray();
            }

            // A single equality condition on the managed number column carries one value per file
            // record. For example, three file lines give three values built by
            // GetManagedNumber(separator).
            var conditions = new[] {
                CreateEqualsSearchCondition(
                    managedNumberColumn,
                    fileRecords.Select((r) => r.GetManagedNumber(separator)).ToArray())
            };
            var searchQuery = new searchQuery()
            {
                columns = resultColumns,
                conditions = conditions
            };
            view itemsView = serviceClient.SearchItemsWithPager(Environment.CBLaunchFile.ViewId, searchQuery, -1, 0);

            var dbRecords = new Dictionary<string, ItemRecord>();
            // A null item list returns an empty dictionary, so no rows are updated and RunAsync
            // reports every record as missing.
            if (itemsView.items == null)
            {
                return dbRecords;
            }
            foreach (cbItem item in itemsView.items)
            {
                var dbRecord = new ItemRecord(item, separator, branchNumberColumnId);
                // A row is kept only when some file record's Code equals its full managed number,
                // and the first such record is used. Dictionary.Add throws on a duplicate key, so
                // two rows yielding the same full number end the run through RunAsync's catch.
                var matchingFileRecord = fileRecords.FirstOrDefault((r) => r.Code == dbRecord.GetFullManagedNumber());
                if (matchingFileRecord != null)
                {
                    dbRecords.Add(matchingFileRecord.Code, dbRecord);
                }
            }

            return dbRecords;
        }

        /// <summary>
        /// Webサービスのsearch createEqualsSearchConditionメソッドに渡す検索条件を作成する。
        /// </summary>
        /// <param name="column">列情報</param>
        /// <param name="texts">検索文字列（完全一致）</param>
        /// <returns>検索条件</returns>
        protected searchCondition CreateEqualsSearchCondition(cbColumn column, string[] texts)
        {
            // operatorSpecified is set alongside @operator so that, under the XmlSerializer
            // Specified-flag convention, the operator is actually sent.
            return new searchCondition()
            {
                column = column,
                @operator = CBEEConstants.Operator.EQUALS,
                operatorSpecified = true,
                values = texts
            };
        }

        /// <summary>
        /// 棚卸予定データの更新
        /// </summary>
        /// <param name="fileRecords">棚卸結果ファイルの1行分のレコード</param>
        /// <param name="serviceClient">Webサービスクライアントのインスタンス</param>
        /// <returns>棚卸予定データの一覧（key:管理番号文字列、value:棚卸予定データ（次の更新分で棚卸対象となるDBのレコード</returns>
        protected Dictionary<string, ItemRecord> UpdateItems(
            StockResultRecord[] fileRecords, ServiceClient serviceClient)
        {
            // When the plugin is disabled, this returns before any search or update request is
            // made.
            if (!this.preference.IsEnabled())
            {
                return new Dictionary<string, ItemRecord>();
            }

            var stockItemColumnId = this.preference.GetStockItemColumnId();
            var dbRecords = FetchItems(fileRecords, serviceClient);

            // Webサービスの引数に渡すアイテムを作成する
            var needToUpdateItems = new List<cbItem>();
            foreach (var fileRecord in fileRecords)
            {
                // Each file line is handled separately. A code repeated in the file reuses the
                // same dbRecord object and adds its item to the list once per line.
                if (dbRecords.ContainsKey(fileRecord.Code))
                {
                    var dbRecord = dbRecords[fileRecord.Code];

                    decimal itemValue;
                    var currentStockItem = dbRecord.GetItemValueByColumnId(stockItemColumnId);
                    // A missing or empty current value is treated as 0.
                    if (string.IsNullOrEmpty(currentStockItem))
                    {
                        currentStockItem = "0";
                    }
                    // The result of TryParse is ignored, and on failure decimal.TryParse leaves
                    // itemValue at 0, so a non-numeric current value restarts from 0. Parsing uses
                    // the current culture.
                    decimal.TryParse(currentStockItem, out itemValue);
                    // Pick subtracts the amount and any other type adds it. For example, a current
                    // value of "10" with amount 3 becomes 7 for Pick and 13 for Put.
                    if (fileRecord.Type == StockType.Pick)
                    {
                        itemValue -= fileRecord.Amount;
                    }
                    else
                    {
                        itemValue += fileRecord.Amount;
                    }

                    dbRecord.SetItemValueByColumnId(stockItemColumnId, itemValue.ToString());
                    // All adjusted rows are gathered here and sent afterwards in one UpdateItems
                    // call, which is made even when the list is empty.
                    needToUpdateItems.Add(dbRecord.GetItem());
                }
            }

            // Webサービスを実行して棚卸予定を更新
            serviceClient.UpdateItems(Environment.CBLaunchFile.ViewId, needToUpdateItems.ToArray(), new history());

            // RunAsync uses the keys of this dictionary to decide which file records count as
            // matched.
            return dbRecords;
        }

        /// <summary>
        /// DBの棚卸テーブルに棚卸済みデータを登録する
        /// </summary>
        /// <param name="fileRecords">棚卸結果ファイルの1行分のレコード</param>
        /// <param name="serviceClient">Webサービスクライアントのインスタンス</param>
        protected void CreateStockItems(StockResultRecord[] fileRecords, ServiceClient serviceClient)
        {
            // View id 0 means no stock table is configured, so nothing is created.
            if (this.preference.GetStockTableViewId() == 0)
            {
                return;
            }

            var items = new List<cbItem>();
            foreach (var fileRecord in fileRecords)
            {
                // Each record is converted using the stock table column ids from the preference.
                items.Add(fileRecord.ToCbItem(this.preference));
            }
            // All records are created in one request against the configured stock table view.
            serviceClient.CreateItems(this.preference.GetStockTableViewId(), items.ToArray(), new history());
        }


        /// <summary>
        /// 棚卸ログファイルを読み込みレコードに変換する。
        /// </summary>
        /// <returns>棚卸ログファイルの1行分のレコード</returns>
        protected StockResultRecord[] ParseStockResultFile()
        {
            var records = new List<StockResultRecord>();
            // The whole file is read with Encoding.Default, so it must be written in the
            // platform's default encoding.
            foreach (var line in File.ReadAllLines(InventoryResultFilePath, Encoding.Default))
            {
                if (string.IsNullOrEmpty(line))
                {
                    continue;
                }
                var record = StockResultRecord.ParseLine(line);
                // The first unparseable line shows an error box and discards every record.
                // RunAsync then continues with an empty array, so nothing is updated and
                // ErrorMessage stays unset.
                if (record == null)
                {
                    CBEEMessageBox.ShowError(Messages.Message00084 + InventoryResultFilePath, null);
                    return new StockResultRecord[] { };
                }
                records.Add(record);
            };
            return records.ToArray();
        }

        /// <summary>
        /// 棚卸予定テーブルと照合できなかった場合にユーザーに表示するエラーメッセージを生成する。
        /// </summary>
        /// <param name="missingRecords">棚卸予定テーブルと照合できなかったレコードの一覧</param>
        /// <returns>エラーメッセージ</returns>
        protected string CreateErrorMessage(StockResultRecord[] missingRecords)
        {
            // The HashSet collapses duplicate codes, so a code missing on several lines is listed
            // once. HashSet does not guarantee the order of the listed codes.
            var missingRecordCodes = new HashSet<string>();
            foreach (var record in missingRecords)
            {
                missingRecordCodes.Add(record.Code);
            }
            var buf = new StringBuilder();
            // The message is the header text followed by one code per line. For example, unmatched
            // lines A1, A1 and B2 yield the header, then A1 and B2.
            buf.Append(Messages.Message00010);
            buf.Append(System.Environment.NewLine);
            buf.Append(string.Join(System.Environment.NewLine, missingRecordCodes.ToArray()));
            return buf.ToString();
        }
    }
}
