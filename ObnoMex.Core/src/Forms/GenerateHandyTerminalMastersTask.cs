/*
 * Builds the master files a handy terminal needs from the checked nodes of a category tree, then
 * sends them to the selected terminal. RunAsync first requires at least one checked node on every
 * category level. It then saves the user, usage, choice-list, item and optional location masters
 * under the preferred save folder, collecting their paths. Every plugin may then rewrite that path
 * list before the send delegate runs. Tree level i stands for the i-th column of the inventory
 * item category definition: CollectChoiceFromTree gathers the checked texts of a level, and these
 * both fill the choice-list masters and become search conditions for the item and location
 * masters.
 */
using ObnoMex.Core.Devices.HandyTerminals;
using ObnoMex.Core.Environment;
using ObnoMex.Core.I18n;
using ObnoMex.Core.Plugins;
using ObnoMex.Core.Services;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace ObnoMex.Core.Forms
{
    public partial class GenerateHandyTerminalMastersTask: SendToHandyTask
    {
        /// <summary>
        /// IsChoiceList treats a view column with this type id as a choice list, and
        /// FindChoiceListView counts earlier columns without it to find the right view.
        /// </summary>
        private const int ColumnTypeIdChoiceList = 5;
        /// <summary>
        /// Columns of this type are always selected by GetSelectColumnsForFullManagedNumberSelect,
        /// whatever their id suffix.
        /// </summary>
        private const int ColumnTypeIdCompositeId = 9;

        /// <summary>
        /// Kept by reference, so the tree is read when RunAsync runs; a node's depth (Level) i is
        /// matched to itemCategoryDefinition[i].
        /// </summary>
        private TreeNodeCollection nodes;

        /// <summary>
        /// Paths are appended in the order RunAsync saves them, so SendFilePaths shows the list
        /// before any plugin filtering.
        /// </summary>
        private List<string> sendFilePaths = new List<string>();
        public string[] SendFilePaths =>
            sendFilePaths.ToArray();

        public GenerateHandyTerminalMastersTask(CBEEEnvironment environment, HandyTerminal.SendToHandyTerminalDelegate sendToHandyTermnalDelegate, TreeNodeCollection nodes) : base(environment, sendToHandyTermnalDelegate)
        {
            this.nodes = nodes;
        }

        protected override void RunAsync(ProgressMonitor monitor)
        {
            // 進捗率を求めるために数字が大きくなる順で処理している

            monitor.BeginTask(7);

            // When some category level has no checked node, no master file is written, nothing is
            // sent, and only the error message is set.
            if(!AllLayersHaveCheckedNodes(nodes))
            {
                // Returning here leaves sendFilePaths empty and calls neither the plugins nor the
                // send delegate.
                ErrorMessage = Messages.Message00097; // 送信可能な棚が存在しません
                return;
            }

            // Every master below is written under this folder.
            var baseDir = Environment.UserPreference.HandyTerminalsPreference.SaveFolderPath;

            // ユーザーマスターとアクセス制御マスターを作成
            sendFilePaths.Add(SaveUserMaster(baseDir, Environment.ApplicationPreference.InventoryUserFileName, Environment.ApplicationPreference.InventoryUserChoiceListDefinitionId));
            // Worked is passed the running step number, 1 through 7, out of the 7 begun above.
            monitor.Worked(1);

            // 利用区分マスターを作成
            sendFilePaths.Add(SaveUseMaster(baseDir, Environment.ApplicationPreference.InventoryUsageFileName));
            monitor.Worked(2);

            // 選択リストマスターを作成
            sendFilePaths.AddRange(SaveChoiceListMasters(baseDir, Environment.ApplicationPreference.InventoryChoiceListMasterFileNames, nodes, Environment.ItemCategoryForInventory));
            monitor.Worked(3);

            // 現品マスターを作成
            sendFilePaths.Add(SaveReplacementMaster(baseDir, Environment.ApplicationPreference.InventoryItemFileName, nodes));
            monitor.Worked(4);

            // ロケーションマスターを作成
            string locationMasterPath = SaveLocationMasterByTreeNodeSelection(baseDir, Environment.ApplicationPreference.InventoryMasterFileName, nodes);
            // SaveLocationMasterByTreeNodeSelection returns null when location master creation is
            // turned off, so only a real path is added.
            if (!string.IsNullOrEmpty(locationMasterPath))
            {
                sendFilePaths.Add(locationMasterPath);
            }
            monitor.Worked(5);

            // ToArray gives plugins a separate array, so their filtering leaves sendFilePaths
            // unchanged.
            string[] filteredPaths = sendFilePaths.ToArray();

            foreach (var plugin in PluginManager.GetPlugins())
            {
                // Each plugin receives the previous plugin's output, so plugin order decides the
                // final list, and a plugin may add or drop paths.
                filteredPaths = plugin.FilterSendHandyTerminalMasterPaths(filteredPaths, Environment);
            }

            monitor.Worked(6);

            // ハンディターミナルにマスターを送信
            var handyTerminal = Environment.GetSelectedHandyTerminal();
            // The delegate's return value becomes ErrorMessage for this task.
            ErrorMessage = SendToHandyTerminalDelegate(handyTerminal, filteredPaths);

            monitor.Worked(7);
        }

        /// <summary>
        /// Writes one master per category level, up to the smaller of masterFileNames.Length and
        /// the definition count; for example, 3 file names with 2 category columns write files only
        /// for levels 0 and 1, and an empty returned path is not added.
        /// </summary>
        protected string[] SaveChoiceListMasters(string baseDir, string[] masterFileNames, TreeNodeCollection nodes, CBViewService.itemCategory itemCategory)
        {
            var sendFilePaths = new List<string>();
            for (var i = 0; i < masterFileNames.Length; i++)
            {
                // ViewColumnsのカテゴリーに対して、MasterFileNamesが多すぎる場合、これ以上マスターを作らない
                if (itemCategory.itemCategoryDefinition.Count() <= i) break;

                var choiceList = CollectChoiceFromTree(nodes, i);

                // 選択リスト表示を確認して、ソートをする
                if (itemCategory.choiceListViews != null) {
                    // Sorting happens only when the level's column is a choice list and a matching
                    // view is found; otherwise tree order is kept.
                    var choiceListView = FindChoiceListView(itemCategory, i);
                    if (choiceListView != null) {
                        choiceList = SortByChoiceList(choiceList, choiceListView);
                    }
                }

                var filePath = SaveLayerMaster(baseDir, masterFileNames[i], choiceList);
                if (!string.IsNullOrEmpty(filePath)) sendFilePaths.Add(filePath);
            }
            return sendFilePaths.ToArray();
        }

        /// <summary>
        /// choiceListViews holds entries only for choice-list columns, so the index is lowered by
        /// one for each earlier column that is not a choice list. For definition [A choice, B text,
        /// C choice] and index 2, one earlier non-choice column gives choiceListIndex 1. The method
        /// returns null when the column at index is not a choice list or when an earlier column is
        /// missing from ViewColumns.
        /// </summary>
        protected CBViewService.choiceListView FindChoiceListView(CBViewService.itemCategory itemCategory, int index) {
            if (!IsChoiceList(itemCategory, index)) {
                return null;
            }
            var choiceListIndex = index; // 該当の選択リスト番号を下げるための変数
            // 手前のカラムが選択リストでない場合、choiceListViewsが詰まっているので、choiceListIndexを減らす
            for (var colIndex = 0; colIndex < index; ++colIndex) {
                var columnId = itemCategory.itemCategoryDefinition[colIndex];
                var searchedColumn = Environment.ViewColumns.FirstOrDefault(c => c.columnId == columnId);
                if (searchedColumn == null) {
                    // 現場一覧に含まれないのでマッチしなければnullを返す
                    return null;
                }
                if (searchedColumn.type.typeId != ColumnTypeIdChoiceList) {
                    choiceListIndex--;
                }
            }
            return itemCategory.choiceListViews[choiceListIndex];
        }

        protected bool IsChoiceList(CBViewService.itemCategory itemCategory, int index) {
            var columnId = itemCategory.itemCategoryDefinition[index];
            var column = Environment.ViewColumns.FirstOrDefault(c => c.columnId == columnId);
            return column != null && column.type.typeId == ColumnTypeIdChoiceList;
        }

        /// <summary>
        /// Walks the tree depth-first and collects the text of checked nodes whose Level equals
        /// level. It descends only through nodes shallower than level, so an unchecked node at the
        /// level is skipped along with its children. Level is the depth from the tree root, so
        /// recursing into a child collection still compares absolute depths. The same text can
        /// appear more than once when it sits under several parents.
        /// </summary>
        internal string[] CollectChoiceFromTree(TreeNodeCollection nodes, int level)
        {
            var list = new List<string>();
            for (var i = 0;i < nodes.Count;i++)
            {
                var node = nodes[i];
                if(node.Level == level && node.Checked)
                {
                    list.Add(node.Text);
                }
                else if(node.Level < level)
                {
                    list.AddRange(CollectChoiceFromTree(node.Nodes, level));
                }
            }
            return list.ToArray();
        }

        /// <summary>
        /// Returns true when the definition is empty, since the loop then never runs.
        /// </summary>
        internal bool AllLayersHaveCheckedNodes(TreeNodeCollection nodes)
        {
            var definition = Environment.ItemCategoryForInventory.itemCategoryDefinition;
            for (var i = 0; i < definition.Length; i++)
            {
                var choiceList = CollectChoiceFromTree(nodes, i);
                if (!choiceList.Any()) return false;
            }
            return true;
        }

        /**
         * <summary>現品マスター作成</summary>
         * <param name="baseDir">マスターファイルを保存するディレクトリパス</param>
         * <param name="filename">マスターファイルのファイル名</param>
         * <param name="nodes">トレービューのノード</param>
         */
        internal string SaveReplacementMaster(string baseDir, string filename, TreeNodeCollection nodes)
        {
            // The preference is inverted: when InventoryTargetItems is false, only items carrying
            // the inventory target flag are queried.
            var targetOnly = !Environment.ApplicationPreference.InventoryTargetItems;

            var tailColumnIds = new List<string>();
            tailColumnIds.Add(ItemRecord.COLUMN_ID_SUFFIX_NAME);           // <cbView.displayColumnId>_Name
            tailColumnIds.AddRange(Environment.ApplicationPreference.SendingItemAddedColumnIds);

            var searchQuery = CreateSearchQueryForFullManagedNumberSelect(nodes, targetOnly, tailColumnIds.ToArray());

            // Writing the file is handed to the overload that takes the built query and the plugin
            // list.
            return SaveReplacementMaster(baseDir, filename, searchQuery, PluginManager.GetPlugins());
        }

        /// <summary>
        /// Fetches the view's columns from the service on each call, adds the target-flag condition
        /// when asked, then adds one EQUALS condition per category column holding the checked texts
        /// of that tree level.
        /// </summary>
        protected CBViewService.searchQuery CreateSearchQueryForFullManagedNumberSelect(TreeNodeCollection nodes, bool targetOnly, string[] tailColumnIds) {
            var conditions = new List<CBViewService.searchCondition>();

            var serviceClient = new ServiceClient(Environment.CBLaunchFile.SessionId, Environment.CBLaunchFile.Url, Environment.UserPreference.ProxyPreference);
            var columns = serviceClient.GetColumns(Environment.CBLaunchFile.ViewId, null);

            if (targetOnly) {
                var condition = CreateInventoryTargetFlagCondition(columns);
                // No condition is added when the view has no column ending with the target-flag
                // suffix, so targetOnly then filters nothing.
                if (condition != null) {
                    conditions.Add(condition);
                }
            }

            var definition = Environment.ItemCategoryForInventory.itemCategoryDefinition;
            for (var i = 0; i < definition.Length; i++) {
                var columnId = definition[i];
                var choiceList = CollectChoiceFromTree(nodes, i);
                var column = new CBViewService.cbColumn {
                    viewId = Environment.CBLaunchFile.ViewId,
                    columnId = columnId
                };
                var condition = new CBViewService.searchCondition {
                    column = column,
                    @operator = CBEEConstants.Operator.EQUALS,
                    operatorSpecified = true,
                    values = choiceList.Distinct().ToArray()
                };
                conditions.Add(condition);
            }

            return new CBViewService.searchQuery {
                columns = GetSelectColumnsForFullManagedNumberSelect(columns, tailColumnIds),
                conditions = conditions.ToArray()
            };
        }

        /// <summary>
        /// Keeps the service's column order and picks columns whose id ends with the managed-number
        /// suffix, composite-id columns, and columns whose id ends with any tail id. The else-if
        /// chain adds a column matching several rules only once.
        /// </summary>
        protected CBViewService.cbColumn[] GetSelectColumnsForFullManagedNumberSelect(CBViewService.cbColumn[] columns, string[] tailColumnIds) {
            var selectColumns = new List<CBViewService.cbColumn>();
            foreach (var column in columns) {
                // Managed_Number/JS_ID/管理番号 で終わるカラム または　複合キー項目のカラムを取得
                // 複合キー対応前は、ManagedNumberでの検索に使用するカラムを取得するために、NumberOnIDVisibleをfalseにして管理番号を取得していた。
                if (column.columnId.EndsWith(ItemRecord.COLUMN_ID_SUFFIX_MANAGED_NUMBER)) {
                    selectColumns.Add(column);
                } else if (column.type.typeId == ColumnTypeIdCompositeId) {
                    selectColumns.Add(column);
                } else if (tailColumnIds.Any(columnId => column.columnId.EndsWith(columnId))) {
                    // 表示カラムと商品情報追加項目を追加する
                    selectColumns.Add(column);
                }
            }
            return selectColumns.ToArray();
        }

        /// <summary>
        /// Returns null when no column id ends with the inventory target flag suffix.
        /// </summary>
        protected CBViewService.searchCondition CreateInventoryTargetFlagCondition(CBViewService.cbColumn[] columns) {
            CBViewService.searchCondition condition = null;
            var column = columns.FirstOrDefault(col => col.columnId.EndsWith(ItemRecord.COLUMN_ID_SUFFIX_INVENTORY_TARGET_FLAG));
            if (column != null) {
                condition = new CBViewService.searchCondition {
                    column = column,
                    @operator = CBEEConstants.Operator.EQUALS,
                    operatorSpecified = true,
                    values = new[] { ItemRecord.INVENTORY_TARGET_FLAG_INVENTORY_TARGET.ToString() }
                };
            }
            return condition;
        }

        /**
         * <summary>ロケーションマスター作成</summary>
         * <param name="baseDir">マスターファイルを保存するディレクトリパス</param>
         * <param name="filename">マスターファイルのファイル名</param>
         * <param name="nodes">トレービューのノード</param>
         */
        protected string SaveLocationMasterByTreeNodeSelection(string baseDir, string filename, TreeNodeCollection nodes)
        {
            // A null return tells RunAsync to skip the location master.
            if (!Environment.ApplicationPreference.InventoryMasterFileCreation) return null;

            var definition = Environment.ItemCategoryForInventory.itemCategoryDefinition;
            // As for items, the preference is inverted: false means only flagged records are
            // queried.
            var targetOnly = !Environment.ApplicationPreference.InventoryTargetMasters;
            // Passing the category definition as tail ids puts the category columns into the
            // select list beside the key columns.
            var searchQuery = CreateSearchQueryForFullManagedNumberSelect(nodes, targetOnly, definition);

            return SaveLocationMaster(baseDir, filename, definition, searchQuery, PluginManager.GetPlugins());
        }
    }
}
