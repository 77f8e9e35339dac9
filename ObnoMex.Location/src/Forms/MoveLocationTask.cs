/*
 * Applies a handheld inventory result file to the items of the launched view by writing each
 * record's shelf layers onto the matching item. RunAsync first looks up the item category named in
 * the plugin preferences, then has the file parsed against it, and then runs MoveItems. MoveItems
 * uses one service client to search each record by managed number, splitting off a branch number
 * when the view has one. It trims the found item to its id, layer and optional read columns, fills
 * them from the record, and updates it with a history entry. A failed record does not stop the
 * others; all failures are joined into one message that ends up in ErrorMessage.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using ObnoMex.Core;
using ObnoMex.Core.Environment;
using ObnoMex.Core.Services;
using ObnoMex.Core.CBViewService;
using ObnoMex.Core.Forms;
using ObnoMex.Core.Resources;
using ObnoMex.Core.Plugins;
using ObnoMex.Location.I18n;

namespace ObnoMex.Location.Forms
{
    /// <summary>
    /// 移動タスクです。<br />
    /// </summary>
    public class MoveLocationTask : ProcessInventoryResultFileTask
    {
        /// <summary>
        /// 棚卸結果テキストファイルパスを指定して、タスクを初期化します。<br />
        /// </summary>
        /// <param name="environment">環境情報</param>
        /// <param name="receiveFilePath">棚卸結果テキストファイルパス</param>
        public MoveLocationTask(CBEEEnvironment environment, string receiveFilePath)
            : base(environment, receiveFilePath)
        {
        }

        /// <summary>
        /// タスクを実行します。<br />
        /// </summary>
        /// <param name="monitor">進捗管理</param>
        protected override void RunAsync(ProgressMonitor monitor)
        {
            // Nothing is thrown to the caller: every failure, whether a message built here or a
            // service exception, is caught below and left in ErrorMessage.
            try
            {
                // Progress is reported as steps 1, 2 and 3 of the three declared here, so a
                // failure leaves the later steps unreported.
                monitor.BeginTask(3);
                var itemCategoryForLocation = this.FetchItemCategoryForLocation();
                // Null means no category of the view has the id set in the location preferences,
                // so the file is not even parsed.
                if (itemCategoryForLocation == null)
                {
                    throw new Exception(Messages.Message00001);
                }
                monitor.Worked(1);

                // ReplaceFromInventoryRecord later reads Layers[i] for the i-th definition column,
                // so each parsed record needs one layer per definition entry.
                var inventoryResultRecords = this.ParseInventoryResultFile(itemCategoryForLocation);
                monitor.Worked(2);

                // An empty result means every record was applied; otherwise the combined
                // per-record message is thrown so the catch stores it.
                var errorMessage = this.MoveItems(inventoryResultRecords, itemCategoryForLocation);
                if (!string.IsNullOrEmpty(errorMessage))
                {
                    throw new Exception(errorMessage);
                }
                monitor.Worked(3);
            }
            catch (Exception ex)
            {
                this.ErrorMessage = ex.Message;
            }
        }

        /// <summary>
        /// 棚卸結果テキストファイル内の棚卸結果レコードに対応するaitmを検索し、棚卸結果を反映します。<br />
        /// </summary>
        /// <param name="inventoryResultRecords">棚卸結果レコードの配列</param>
        /// <param name="itemCategoryForLocation">棚区分</param>
        /// <returns>エラーの場合はエラーメッセージ、正常な場合は空文字</returns>
        protected string MoveItems(InventoryResultRecord[] inventoryResultRecords, itemCategory itemCategoryForLocation)
        {
            // Maps each failed record to the message chosen for it; CreateErrorMessage turns this
            // map into the return value.
            var errorInventoryResultRecords = new Dictionary<InventoryResultRecord, string>();

            // A single client serves the column lookup, every search and every update in the loop
            // below.
            var serviceClient = new ServiceClient(base.Environment.CBLaunchFile.SessionId, base.Environment.CBLaunchFile.Url, base.Environment.UserPreference.ProxyPreference);

            // The search columns are found by column type. The branch column may be null, and
            // CreateSearchQueryByManagedNumber then searches by the whole managed number alone.
            var viewColumns = serviceClient.GetColumns(base.Environment.CBLaunchFile.ViewId, null);
            var managedNumberColumn = viewColumns.FirstOrDefault(col => col.type.typeId == CBEEConstants.CBType.MANAGED_NUMBER);
            var branchNumberColumn = viewColumns.FirstOrDefault(col => col.type.typeId == CBEEConstants.CBType.BRANCH);

            // The columns to request from the search are found by id suffix instead, "_c0" and
            // "_c3".
            var managedNumberColumnForUpdate = viewColumns.FirstOrDefault(col => col.columnId.EndsWith("_c0"));
            var branchNumberColumnForUpdate = viewColumns.FirstOrDefault(col => col.columnId.EndsWith("_c3"));

            // Passed on to CreateSearchQueryByManagedNumber, where it splits a record's
            // ManagedNumber into managed and branch parts.
            var seperator = base.Environment.ApplicationPreference.SeperatorCharactorOfInventory;

            // These become the columns the search returns, so each found item carries the "_c0",
            // "_c3", layer and read cells that the trimming and replacing steps look for.
            var updateColumns = new List<cbColumn>();
            updateColumns.Add(managedNumberColumnForUpdate);
            updateColumns.Add(branchNumberColumnForUpdate);
            updateColumns.AddRange(this.GetItemCategoryColumns(viewColumns, itemCategoryForLocation));

            // The read timestamp and read user columns are optional and are only requested when
            // the id set in the preferences exists in the view.
            var locationReadTimestampColumn = this.FindLocationReadTimestampColumn(viewColumns);
            if (locationReadTimestampColumn != null)
            {
                updateColumns.Add(locationReadTimestampColumn);
            }

            var locationReadUserColumn = this.FindLocationReadUserColumn(viewColumns);
            if (locationReadUserColumn != null)
            {
                updateColumns.Add(locationReadUserColumn);
            }

            foreach (var inventoryResultRecord in inventoryResultRecords)
            {
                // Null comes back when the managed number splits into zero or more than two parts,
                // and the record is then listed with Message00007.
                var searchQuery = this.CreateSearchQueryByManagedNumber(managedNumberColumn, branchNumberColumn, seperator, updateColumns.ToArray(), inventoryResultRecord);
                if (searchQuery == null)
                {
                    errorInventoryResultRecords.Add(inventoryResultRecord, Messages.Message00007);
                    continue;
                }

                // Only the first item returned is used; a null or empty result lists the record
                // with Message00008.
                var view = serviceClient.SearchItemsWithPager(base.Environment.CBLaunchFile.ViewId, searchQuery, 1, 0);
                if (view.items == null || !view.items.Any())
                {
                    errorInventoryResultRecords.Add(inventoryResultRecord, Messages.Message00008);
                    continue;
                }

                var item = view.items.First();
                // Locked items are never updated and are reported with Message00009.
                if (item.locked)
                {
                    errorInventoryResultRecords.Add(inventoryResultRecord, Messages.Message00009);
                    continue;
                }

                // Trimming comes first so the update carries only the "_c0", layer and read cells.
                // Replacing then writes the record's values into those cells and drops "_c3" as
                // well.
                item = this.RemoveCellsExceptForIdAndLayersAndOptionalColumns(item, itemCategoryForLocation, locationReadTimestampColumn, locationReadUserColumn);
                item = this.ReplaceFromInventoryRecord(item, itemCategoryForLocation, inventoryResultRecord, locationReadTimestampColumn, locationReadUserColumn);
                var history = this.CreateHistory(inventoryResultRecord.CreatedAt, inventoryResultRecord.Operator);

                // An update failure is caught for this record alone; its exception text is
                // replaced by Message00011 and the loop goes on.
                try
                {
                    serviceClient.UpdateItems(base.Environment.CBLaunchFile.ViewId, new cbItem[] { item }, history);
                }
                catch
                {
                    errorInventoryResultRecords.Add(inventoryResultRecord, Messages.Message00011);
                    continue;
                }
            }

            // Returns an empty string when no record failed.
            return this.CreateErrorMessage(errorInventoryResultRecords);
        }

        /// <summary>
        /// ビューの列定義から、棚卸場所読み込み日時の列定義を検索して返却します。<br />
        /// </summary>
        /// <param name="viewColumns">ビューの列定義</param>
        /// <returns>棚卸場所読み込み日時の列定義</returns>
        private cbColumn FindLocationReadTimestampColumn(cbColumn[] viewColumns)
        {
            // Null when the preference's column id matches no view column, and callers then skip
            // the timestamp column.
            var locationReadTimestampColumnId = new LocationPluginPreference(base.Environment).GetLocationReadTimestampColumnId();
            return viewColumns.FirstOrDefault(c => c.columnId == locationReadTimestampColumnId);
        }

        /// <summary>
        /// ビューの列定義から、棚卸場所読み込み者の列定義を検索して返却します。<br />
        /// </summary>
        /// <param name="viewColumns">ビューの列定義</param>
        /// <returns>棚卸場所読み込み者の列定義</returns>
        private cbColumn FindLocationReadUserColumn(cbColumn[] viewColumns)
        {
            // Same lookup as the timestamp column, for the reader column id from the preferences.
            var locationReadUserColumnId = new LocationPluginPreference(base.Environment).GetLocationReadUserColumnId();
            return viewColumns.FirstOrDefault(c => c.columnId == locationReadUserColumnId);
        }

        /// <summary>
        /// エラーとなった棚卸データに、エラー内容を付加したエラーメッセージ文字列を返却します。<br />
        /// </summary>
        /// <param name="errorInventoryResultRecords">エラーとなった棚卸データ</param>
        /// <returns>エラーとなった棚卸データに、エラー内容を付加したエラーメッセージ文字列</returns>
        private string CreateErrorMessage(Dictionary<InventoryResultRecord, string> errorInventoryResultRecords)
        {
            // An empty string is the success signal that RunAsync checks.
            if (!errorInventoryResultRecords.Any())
            {
                return string.Empty;
            }

            var errorMessageBuilder = new StringBuilder();

            // A header line comes first, then one line per failed record as
            // "ManagedNumber:message". For example, an unmatched record "A001-2" gives "A001-2:"
            // followed by Message00008.
            errorMessageBuilder.Append(Messages.Message00010);
            errorMessageBuilder.Append(System.Environment.NewLine);

            foreach (var errorInventoryResultRecord in errorInventoryResultRecords)
            {
                var inventoryResultRecord = errorInventoryResultRecord.Key;
                var errorMessage = errorInventoryResultRecord.Value;

                errorMessageBuilder.Append(inventoryResultRecord.ManagedNumber);
                errorMessageBuilder.Append(":");
                errorMessageBuilder.Append(errorMessage);
                errorMessageBuilder.Append(System.Environment.NewLine);
            }

            return errorMessageBuilder.ToString();
        }

        /// <summary>
        /// 棚卸結果のデータを棚卸棚データに反映します。<br />
        /// </summary>
        /// <param name="item">棚卸棚データ</param>
        /// <param name="itemCategoryForLocation">棚区分</param>
        /// <param name="inventoryResultRecord">棚卸結果</param>
        /// <param name="locationReadTimestampColumn">棚卸場所読み込み日時の列定義</param>
        /// <param name="locationReadUserColumn">棚卸場所読み込み者の列定義</param>
        /// <returns>棚卸棚データ</returns>
        protected cbItem ReplaceFromInventoryRecord(cbItem item, itemCategory itemCategoryForLocation, InventoryResultRecord inventoryResultRecord, cbColumn locationReadTimestampColumn, cbColumn locationReadUserColumn)
        {
            // The new cell list holds the "_c0" cell first, then the layer cells in definition
            // order, then the read timestamp and read user cells when found.
            var cbCells = new List<cbCell>();

            var cbCell_c0 = item.cells.FirstOrDefault(c => c.columnId.EndsWith("_c0"));
            cbCells.Add(cbCell_c0);

            // Positions pair up: with definition [colA, colB] and Layers ["Area1", "Shelf3"], colA
            // gets "Area1" and colB gets "Shelf3".
            for (int i = 0; i < itemCategoryForLocation.itemCategoryDefinition.Length; ++i)
            {
                var cbCell = item.cells.FirstOrDefault(c => c.columnId == itemCategoryForLocation.itemCategoryDefinition[i]);
                cbCell.value = inventoryResultRecord.Layers[i];
                cbCells.Add(cbCell);
            }

            if (locationReadTimestampColumn != null)
            {
                var readTimestampCell = item.cells.FirstOrDefault(c => c.columnId == locationReadTimestampColumn.columnId);
                if (readTimestampCell != null)
                {
                    // Written in the same format CreateHistory uses, so the item and its history
                    // show the same time.
                    readTimestampCell.value = DateHelper.Format(inventoryResultRecord.CreatedAt, "yyyy-MM-dd HH':'mm':'ss");
                    cbCells.Add(readTimestampCell);
                }
            }

            if (locationReadUserColumn != null)
            {
                var readUserCell = item.cells.FirstOrDefault(c => c.columnId == locationReadUserColumn.columnId);
                if (readUserCell != null)
                {
                    readUserCell.value = inventoryResultRecord.Operator;
                    cbCells.Add(readUserCell);
                }
            }

            // A new item is returned with the original id, decoration and locked flag and only the
            // rebuilt cells.
            return new cbItem() { id = item.id, cells = cbCells.ToArray(), decoration = item.decoration, locked = item.locked };
        }

        /// <summary>
        /// aitmの列定義から、棚番と読み込み日と読み込み者以外の列を除去し、返却します。<br />
        /// </summary>
        /// <param name="item">棚卸棚データ</param>
        /// <param name="itemCategoryForLocation">棚区分</param>
        /// <param name="locationReadTimestampColumn">棚卸場所読み込み日時の列定義</param>
        /// <param name="locationReadUserColumn">棚卸場所読み込み者の列定義</param>
        /// <returns>棚卸棚データ</returns>
        protected cbItem RemoveCellsExceptForIdAndLayersAndOptionalColumns(cbItem item, itemCategory itemCategoryForLocation, cbColumn locationReadTimestampColumn, cbColumn locationReadUserColumn)
        {
            // Keeps only the cells IsUpdatingCell accepts; the item's other fields are copied
            // unchanged.
            var cells = item.cells.Where(c => this.IsUpdatingCell(c, itemCategoryForLocation, locationReadTimestampColumn, locationReadUserColumn)).ToArray();
            return new cbItem() { id = item.id, cells = cells, decoration = item.decoration, locked = item.locked };
        }

        /// <summary>
        /// Returns true for a layer definition cell or a cell whose id ends with "_c0". Any other
        /// cell is kept only when it is the read timestamp or read user column.
        /// </summary>
        protected bool IsUpdatingCell(cbCell cell, itemCategory itemCategoryForLocation, cbColumn locationReadTimestampColumn, cbColumn locationReadUserColumn)
        {
            if (!itemCategoryForLocation.itemCategoryDefinition.Any(columnId => columnId == cell.columnId) && !cell.columnId.EndsWith("_c0"))
            {
                if (locationReadTimestampColumn != null && locationReadTimestampColumn.columnId == cell.columnId)
                {
                    return true;
                }
                if (locationReadUserColumn != null && locationReadUserColumn.columnId == cell.columnId)
                {
                    return true;
                }
                return false;
            }
            return true;
        }

        /// <summary>
        /// 履歴情報を作成して返却します。<br />
        /// </summary>
        /// <param name="date">棚卸年月日</param>
        /// <param name="userName">棚卸担当者</param>
        /// <returns>履歴</returns>
        protected history CreateHistory(DateTime date, string userName)
        {
            // Same "yyyy-MM-dd HH:mm:ss" layout as the read timestamp cell, with literal colons so
            // the culture's time separator cannot change it.
            string formatedDate = string.Empty;
            formatedDate = DateHelper.Format(date, "yyyy-MM-dd HH':'mm':'ss");

            // The history records the operator under "c4" and the read time under "c5". These ids
            // are fixed here and are not the read-time and reader columns found from the
            // preferences in ReplaceFromInventoryRecord.
            var cbCell_c4 = new cbCell() { columnId = "c4", value = userName };
            var cbCell_c5 = new cbCell() { columnId = "c5", value = formatedDate };
            return new history() { cells = new cbCell[] { cbCell_c4, cbCell_c5 } };
        }

        /// <summary>
        /// ビューの列定義から、棚区分₌に含まれているビューの列定義を取得します。<br />
        /// </summary>
        /// <param name="columns">ビューの列定義</param>
        /// <param name="itemCategoryForLocation">棚区分</param>
        /// <returns>ビューの列定義</returns>
        protected cbColumn[] GetItemCategoryColumns(cbColumn[] columns, itemCategory itemCategoryForLocation)
        {
            // Definition ids missing from the view are skipped, so the result may be shorter than
            // the definition.
            var itemCategoryColumns = new List<cbColumn>();
            foreach (var columnId in itemCategoryForLocation.itemCategoryDefinition)
            {
                var col = columns.FirstOrDefault(c => c.columnId == columnId);
                if (col != null)
                {
                    itemCategoryColumns.Add(col);
                }
            }
            return itemCategoryColumns.ToArray();
        }

        /// <summary>
        /// 棚卸結果レコードの管理番号（支所番号）を元に、検索条件を作成して返却します。<br />
        /// </summary>
        /// <param name="managedNumberColumn">管理番号の標準スケール番号</param>
        /// <param name="branchNumberColumn">支所番号の標準スケール番号</param>
        /// <param name="seperator">管理番号と支所番号の間のセパレータ</param>
        /// <param name="searchColumns">検索列定義</param>
        /// <param name="record">棚卸結果レコード</param>
        /// <returns>検索条件</returns>
        protected searchQuery CreateSearchQueryByManagedNumber(cbColumn managedNumberColumn, cbColumn branchNumberColumn, string seperator, cbColumn[] searchColumns, InventoryResultRecord record)
        {
            // Without a branch column the whole ManagedNumber is searched unsplit, even when it
            // contains the separator.
            if (branchNumberColumn == null)
            {
                var condition = this.CreateEqualsSearchCondition(managedNumberColumn, record.ManagedNumber);
                return this.CreateSearchQuery(searchColumns, condition);
            }

            // Each character of the separator counts as a split point and empty parts are dropped.
            // With "-", "A001-2" gives ["A001", "2"], "A001" gives ["A001"], and "A-1-2" gives
            // three parts and so a null query.
            var splitTexts = record.ManagedNumber.Split(seperator.ToCharArray(), StringSplitOptions.RemoveEmptyEntries);
            if (splitTexts.Length == 1)
            {
                // A single part is passed as the one-element array itself.
                var condition = this.CreateEqualsSearchCondition(managedNumberColumn, splitTexts);
                return this.CreateSearchQuery(searchColumns, condition);
            }
            if (splitTexts.Length == 2)
            {
                var condition_managedNumber = this.CreateEqualsSearchCondition(managedNumberColumn, splitTexts[0]);
                var condition_branchNumber = this.CreateEqualsSearchCondition(branchNumberColumn, splitTexts[1]);
                // The managed part goes to the managed number column and the branch part to the
                // branch column, both in the same query.
                return this.CreateSearchQuery(searchColumns, new searchCondition[] { condition_managedNumber, condition_branchNumber });
            }

            return null;
        }

        /// <summary>
        /// 完全一致検索（=）の検索条件を作成して返却します。<br />
        /// </summary>
        /// <param name="column">検索対象とする列の標準スケール番号</param>
        /// <param name="text">検索文字列</param>
        /// <returns>検索条件</returns>
        protected searchCondition CreateEqualsSearchCondition(cbColumn column, string text)
        {
            // Wraps the single text in a one-element array for the array overload.
            return this.CreateEqualsSearchCondition(column, new string[] { text });
        }

        /// <summary>
        /// 完全一致検索（=）の検索条件を作成して返却します。<br />
        /// </summary>
        /// <param name="column">検索対象とする列の標準スケール番号</param>
        /// <param name="texts">検索文字列の配列（フリー列や複数語のリスト列等に使用）</param>
        /// <returns>検索条件</returns>
        protected searchCondition CreateEqualsSearchCondition(cbColumn column, string[] texts)
        {
            // operatorSpecified is set so the serializer sends the EQUALS operator along with the
            // condition.
            return new searchCondition()
            {
                column = column,
                @operator = CBEEConstants.Operator.EQUALS,
                operatorSpecified = true,
                values = texts
            };
        }

        /// <summary>
        /// 検索条件を作成して返却します。<br />
        /// </summary>
        /// <param name="columns">検索する列定義の配列</param>
        /// <param name="condition">検索条件</param>
        /// <returns>検索条件</returns>
        protected searchQuery CreateSearchQuery(cbColumn[] columns, searchCondition condition)
        {
            // Wraps the single condition in a one-element array for the array overload.
            return this.CreateSearchQuery(columns, new searchCondition[] { condition });
        }

        /// <summary>
        /// 検索条件を作成して返却します。<br />
        /// </summary>
        /// <param name="columns">検索する列定義の配列</param>
        /// <param name="conditions">検索条件の配列</param>
        /// <returns>検索条件</returns>
        protected searchQuery CreateSearchQuery(cbColumn[] columns, searchCondition[] conditions)
        {
            return new searchQuery()
            {
                columns = columns,
                conditions = conditions
            };
        }

        /// <summary>
        /// 棚卸コードに対応する棚区分を検索して返却します
        /// </summary>
        /// <returns>棚区分</returns>
        protected itemCategory FetchItemCategoryForLocation()
        {
            // Returns null when no category of the launched view has the configured id; RunAsync
            // checks for that.
            var locationPluginPref = new LocationPluginPreference(base.Environment);
            var itemCategoryTreeId = locationPluginPref.GetItemCategoryIdForLocation();

            var serviceClient = new ServiceClient(base.Environment.CBLaunchFile.SessionId, base.Environment.CBLaunchFile.Url, base.Environment.UserPreference.ProxyPreference);

            var pelnoniaItemCategories = serviceClient.GetItemCategories(base.Environment.CBLaunchFile.ViewId);
            return pelnoniaItemCategories.FirstOrDefault(cat => cat.id == itemCategoryTreeId);
        }
    }
}
