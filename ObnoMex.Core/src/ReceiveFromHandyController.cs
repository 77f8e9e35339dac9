/*
 * Drives the receive side of an inventory: it pulls a result file from the selected handheld
 * terminal, collects parsed records in an in-memory list and uploads them to the server as one
 * CSV. A caller gets a file path from ReceiveFromHandy and parses it through the task from
 * CreateReceiveInventoryResultFileTask. It then feeds the records to AddInventoryResultRecords.
 * RegisterInventoryResults sends everything built by GenerateInventoryData and clears the list
 * only on success. The record list is the state these calls share.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Text;
using ObnoMex.Core.CBViewService;
using ObnoMex.Core.Resources;
using ObnoMex.Core.Environment;
using ObnoMex.Core.I18n;
using ObnoMex.Core.Devices.HandyTerminals;
using ObnoMex.Core.Services;
using ObnoMex.Core.Forms;

namespace ObnoMex.Core
{
    public class ReceiveFromHandyController
    {
        private CBEEEnvironment environment;
        /// <summary>
        /// Grows with every AddInventoryResultRecords call and is emptied only by a successful
        /// RegisterInventoryResults.
        /// </summary>
        private List<InventoryResultRecord> inventoryResultRecords = new List<InventoryResultRecord>();

        public ReceiveFromHandyController(CBEEEnvironment environment)
        {
            this.environment = environment;
        }

        public bool HasCurrentInventory()
        {
            // Each call builds a new client from the launch file's session and URL and the user's
            // proxy settings.
            var serviceClient = new ServiceClient(environment.CBLaunchFile.SessionId, environment.CBLaunchFile.Url, environment.UserPreference.ProxyPreference);
            return serviceClient.HasCurrentInventory();
        }

        public string ReceiveFromHandy()
        {
            // 読取端末から棚卸結果を受信する
            var receiveFilePath = Path.Combine(environment.UserPreference.HandyTerminalsPreference.SaveFolderPath, environment.ApplicationPreference.InventoryResultFileName);
            string result = environment.GetSelectedHandyTerminal().ReceiveFromDevice(receiveFilePath);
            // A non-empty return from the device is an error message. The empty string returned
            // here tells the caller that nothing was received.
            if (!string.IsNullOrEmpty(result))
            {
                CBEEMessageBox.ShowError(result);
                return string.Empty;
            }
            return receiveFilePath;
        }

        public ReceiveInventoryResultFileTask CreateReceiveInventoryResultFileTask(string receiveFilePath)
        {
            // 指定のパスに保存されている棚卸結果ファイルを読み込む
            return new ReceiveInventoryResultFileTask(environment, receiveFilePath);
        }
        public void AddInventoryResultRecords(InventoryResultRecord[] records)
        {
            // Records are appended, not replaced, so receiving twice before registering sends both
            // batches.
            inventoryResultRecords.AddRange(records);
        }

        public InventoryResultRecord[] GetInventoryResultRecords()
        {
            // 現在あるインベントリ用のリストが返る。
            return inventoryResultRecords.ToArray();
        }

        /// <summary>
        /// 棚卸結果CSVファイルに設定するカラム名を取得する。
        /// </summary>
        public string[] GetColumnNamesOfInventoryResult()
        {
            List<string> columnNames = new List<string>();

            // 棚卸結果のカラムに関しては環境設定によらず項目が決まっているので、ここでカラム名を追加していく。
            columnNames.Add("読取日付"); // read日時フィールドに対応
            // Uses the first timestamp column of the view. If the view has none, dateColumn is
            // null and the next line throws.
            var dateColumn = environment.ViewColumns.FirstOrDefault(c => c.type.typeId == CBEEConstants.CBType.TIMESTAMP); // 読取日付フィールドをview次第に対応していく
            columnNames.Add(dateColumn.name); // 2回目以後の読取日付フィールドに対応
            columnNames.Add("読取端末ID");
            columnNames.Add("読取担当者");
            IEnumerable<string> columnTitles =
                environment.ItemCategoryForInventory.itemCategoryDefinition.Select<string, string>((columnId) =>
                {
                    var viewColumn = environment.ViewColumns.FirstOrDefault(c => c.columnId == columnId);
                    // An id that is missing from the view still yields an empty name, which keeps
                    // one entry per category definition.
                    if (viewColumn == null) return string.Empty;

                    return viewColumn.name;
                });
            columnNames.AddRange(columnTitles); // レイアウトフィールドに対応

            var sendingItemAddedColumnIds = environment.ApplicationPreference.SendingItemAddedColumnIds;
            for (int i = 0; i < sendingItemAddedColumnIds.Length; i++)
            {
                string columnId = sendingItemAddedColumnIds[i];
                var column = environment.ViewColumns.FirstOrDefault(c => c.columnId == columnId);
                // Unlike the category columns, a missing added column adds no entry, so the names
                // after it shift left.
                if (column != null)
                {
                    columnNames.Add(column.name);
                }
                // ※ 取得できなければカラム名出力はスキップされる。本来は必ず取得できているはず、ビューのオーナー側で勝手に変更したりしない限り問題ない   
            }

            columnNames.Add("利用状況");// 利用状況フィールドに対応。設定値の如何に関わらず利用状況フィールドはある。

            // For definitions [c1, c2] where c2 is not in the view, and added ids [c5], the result
            // has eight names: the read date, the timestamp column's name, the terminal ID, the
            // operator, c1's name, an empty string, c5's name and the usage status.
            return columnNames.ToArray();
        }

        public InventoryResultRecord[] RegisterInventoryResults()
        {
            // サーバへ一括登録
            string inventoryData = GenerateInventoryData();
            var serviceClient = new ServiceClient(environment.CBLaunchFile.SessionId, environment.CBLaunchFile.Url, environment.UserPreference.ProxyPreference);
            // The CSV is sent as UTF-8 bytes to the launch file's view.
            if (serviceClient.SendInventoryDataFile(Encoding.UTF8.GetBytes(inventoryData), environment.CBLaunchFile.ViewId))
            {
                inventoryResultRecords.Clear();
                CBEEMessageBox.ShowInformation(Messages.Message00037);
            }
            else
            {
                CBEEMessageBox.ShowError(Messages.Message00038);
            }

            // After success the list is empty, so an empty array comes back. After failure, all
            // unsent records are returned.
            return inventoryResultRecords.ToArray();
        }

        internal string GenerateInventoryData()
        {
            var data = new StringBuilder();

            /* 1行目 */

            // 先頭の5つのセルは空値。
            data.Append(",,,,,");

            // After the five empty leading cells, each category column id is written with a
            // trailing comma, followed by each added column id.
            foreach (var columnId in environment.ItemCategoryForInventory.itemCategoryDefinition)
            {
                data.Append(columnId);
                data.Append(",");
            }
            foreach (var colId in environment.ApplicationPreference.SendingItemAddedColumnIds)
            {
                data.Append(colId);
                data.Append(",");
            }

            // Throws if the view has no timestamp column. When FindUsageColumn finds no column for
            // the configured id (or none is configured), the usage header cell is left empty.
            var column = environment.ViewColumns.FirstOrDefault(c => c.type.typeId == CBEEConstants.CBType.TIMESTAMP);
            // Header example: definitions [c1, c2], added [c5], timestamp column t and usage
            // column u give ",,,,,c1,c2,c5,t,u".
            data.Append(column.columnId);
            data.Append(",");
            var usageColumn = FindUsageColumn();
            if (usageColumn != null)
            {
                data.Append(usageColumn.columnId);
            }

            data.Append(System.Environment.NewLine);

            /* 2行目以降 */
            foreach (var record in inventoryResultRecords)
            {
                // Each record's row comes from toCSVRow and ends with the platform newline,
                // including the last row.
                data.Append(record.toCSVRow());
                data.Append(System.Environment.NewLine);
            }

            return data.ToString();
        }

        internal cbColumn FindUsageColumn()
        {
            // Matches the column whose id equals the configured usage status column id, and
            // returns null when none does.
            return environment.ViewColumns.FirstOrDefault(column => column.columnId == environment.ApplicationPreference.InventoryUsageStatusColumnId);
        }

        public bool HasUnregisteredRecords()
        {
            return inventoryResultRecords.Any();
        }

        /// <summary>
        /// 読取端末設定用のコントローラを返す
        /// </summary>
        public HandyTerminalPreferenceController GetHandyTerminalPreferenceController()
        {
            return new HandyTerminalPreferenceController(environment);
        }

        /// <summary>
        /// Environmentの保存先に保存されている値を返す
        /// </summary>
        public HandyTerminal GetSelectedHandyTerminal()
        {
            return environment.GetSelectedHandyTerminal();
        }
    }
}
