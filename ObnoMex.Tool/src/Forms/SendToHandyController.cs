/*
 * Builds two master files in the local save folder from server data and sends them to the selected
 * handy terminal. The tool master holds the records of the launch file's view, limited to the
 * columns the query asks for; the user master holds the entries of a user choice list.
 * SendToHandyController only creates a SendToHandyTask bound to the shared environment. The task's
 * RunAsync writes the tool master, then the user master, then passes both paths in that order to
 * SendToDevice. Whatever text SendToDevice returns, or the message of any exception, is left in
 * ErrorMessage for the caller.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using ObnoMex.Core.CBViewService;
using ObnoMex.Core.Devices.HandyTerminals;
using ObnoMex.Core.Environment;
using ObnoMex.Core.Forms;
using ObnoMex.Core.I18n;
using ObnoMex.Core.OrganizationService;
using ObnoMex.Core.Resources;
using ObnoMex.Core.Services;
using choiceListView = ObnoMex.Core.OrganizationService.choiceListView;
using searchQuery = ObnoMex.Core.CBViewService.searchQuery;
using view = ObnoMex.Core.CBViewService.view;

namespace ObnoMex.Tool.Forms
{
    public class SendToHandyController
    {
        private CBEEEnvironment environment;

        public SendToHandyController(CBEEEnvironment environment)
        {
            this.environment = environment;
        }

        public SendToHandyTask CreateSendToHandyTask()
        {
            return new SendToHandyTask(this.environment);
        }
    }

    public class SendToHandyTask : AsynchronousTaskWithProgress
    {
        private static string ACTIVE_SYNC_HANDY_TEMRMINAL_REMOTE_DIRECTORY_PATH = "Talnolio.BASE.Tool";

        public string ErrorMessage { get; set; }

        private CBEEEnvironment environment;

        public SendToHandyTask(CBEEEnvironment environment)
        {
            this.environment = environment;
        }

        protected override void RunAsync(ProgressMonitor monitor)
        {
            try
            {
                monitor.BeginTask(4);

                monitor.Worked(1);

                List<string> paths = new List<string>();

                // 棚卸しマスターを作成する
                paths.Add(this.GenerateToolMaster());

                monitor.Worked(2);

                // ユーザーマスターを作成する
                paths.Add(this.GenearteUserMaster());

                monitor.Worked(3);

                // 端末へ送信する
                HandyTerminal handy = this.environment.GetSelectedHandyTerminal();

                // Both device settings are applied right before the send; the BT1000 is given the
                // same configured item file name that GenerateToolMaster used for its file.
                if (handy is BHT1200HandyTerminal)
                {
                    ((BHT1200HandyTerminal)handy).RemoteFolderName = SendToHandyTask.ACTIVE_SYNC_HANDY_TEMRMINAL_REMOTE_DIRECTORY_PATH;
                }
                if (handy is BT1000HandyTerminal)
                {
                    ((BT1000HandyTerminal)handy).ItemFileName = new ToolPluginPreference(this.environment).GetToolItemFileName();
                }

                // The device's return value replaces ErrorMessage outright; the plugin treats a
                // null or empty value as success.
                this.ErrorMessage = handy.SendToDevice(paths.ToArray());

                monitor.Worked(4);
            }
            catch (Exception e)
            {
                this.ErrorMessage = e.Message;
            }
        }

        /// <summary>
        /// 棚卸しマスターを作成する
        /// </summary>
        /// <returns></returns>
        protected string GenerateToolMaster()
        {
            // 棚卸しビューからIDなどを取得する
            ServiceClient client = new ServiceClient(this.environment.CBLaunchFile.SessionId, this.environment.CBLaunchFile.Url, this.environment.UserPreference.ProxyPreference);

            // The column list drives both the query and the extra column of the master file, so
            // the same array is passed to GenerateQuery and GetAdditionalColumnIds.
            cbColumn[] columns = client.GetColumns(this.environment.CBLaunchFile.ViewId, null);

            // 棚卸しビューからレコードを検索する
            searchQuery query = this.GenerateQuery(columns);
            view viewForInventory = client.SearchItemsWithPager(this.environment.CBLaunchFile.ViewId, query, -1, 0);

            // レコードをファイルにセットする
            ItemRecord[] records = new ItemRecord[0];

            // Without items the array stays empty, yet SaveLines below still runs and the path is
            // still returned for the send.
            if (viewForInventory != null
                && viewForInventory.items != null
                && viewForInventory.items.Any())
            {
                records = new ItemViewHelper(viewForInventory, this.environment).GetItemRecords();
            }

            string filenameOfInventory = new ToolPluginPreference(this.environment).GetToolItemFileName();
            // The additional column ids are worked out again from the same columns, so the file
            // layout uses the same extra column as the query.
            ReplacementMaster inventoryFile = new ReplacementMaster(this.environment.UserPreference.HandyTerminalsPreference.SaveFolderPath, filenameOfInventory, this.GetAdditionalColumnIds(columns));
            inventoryFile.SaveLines(records);

            return Path.Combine(this.environment.UserPreference.HandyTerminalsPreference.SaveFolderPath, filenameOfInventory);
        }

        /// <summary>
        /// Keeps only icon columns, managed number columns, columns whose id ends in the ItemRecord
        /// name suffix and the additional column, if any; the query carries nothing but this column
        /// list. For example, with no configured id and a first choice column c7, c7 is kept even
        /// though it matches none of the other tests.
        /// </summary>
        private searchQuery GenerateQuery(cbColumn[] columns)
        {
            List<searchCondition> conditions = new List<searchCondition>();
            ServiceClient client = new ServiceClient(this.environment.CBLaunchFile.SessionId, this.environment.CBLaunchFile.Url, this.environment.UserPreference.ProxyPreference);

            string[] additionalToolColumnIds = this.GetAdditionalColumnIds(columns);

            // 棚卸しマスターの作成は必要なカラムだけ絞り込みたい
            IEnumerable<cbColumn> masterColumns = columns
                .Where(c => c.type.typeId == CBEEConstants.CBType.ICON
                    || c.type.typeId == CBEEConstants.CBType.MANAGED_NUMBER
                    || c.columnId.EndsWith(ItemRecord.COLUMN_ID_SUFFIX_NAME)
                    || additionalToolColumnIds.Contains(c.columnId));


            return new searchQuery
            {
                columns = masterColumns.ToArray(),
            };
        }

        /// <summary>
        /// Returns at most one id: the configured additional column id when set, otherwise the id
        /// of the first choice-type column in array order, otherwise an empty array. Because of
        /// this, the result depends on the order of the columns array.
        /// </summary>
        private string[] GetAdditionalColumnIds(cbColumn[] columns)
        {
            // 追加カラムIDが設定ファイルで指定されている場合はその値を使用する
            string additionalToolColumnId = new ToolPluginPreference(this.environment).GetToolAdditionalColumnIdForToolMaster();

            // 追加カラムIDが指定されていない場合はリスト選択タイプのカラムのうち最初に見つかったものを追加カラムとする
            if (additionalToolColumnId == null)
            {
                cbColumn tanaoroshiColumn = columns.FirstOrDefault(c => c.type.typeId == CBEEConstants.CBType.CHOICE);
                if (tanaoroshiColumn != null)
                {
                    additionalToolColumnId = tanaoroshiColumn.columnId;
                }
            }

            // 追加カラムIDが見つからない場合は配列を空で返す
            if (additionalToolColumnId == null)
            {
                return new string[0];
            }

            return new string[] { additionalToolColumnId };
        }

        /// <summary>
        /// ユーザーマスターを作成する
        /// </summary>
        /// <returns></returns>
        private string GenearteUserMaster()
        {
            // ユーザーの取得
            ServiceClient client = new ServiceClient(this.environment.CBLaunchFile.SessionId, this.environment.CBLaunchFile.Url, this.environment.UserPreference.ProxyPreference);
            
            // GetUserChoicelistId picks the plugin setting or the application-wide fallback; a
            // null result leaves the user master empty, but the file is still written.
            choiceListView userChoiceList = client.GetChoiceList(this.GetUserChoicelistId());

            // ユーザーの文字列に変換する
            string[] strings = new string[0];

            if (userChoiceList != null)
            {
                ChoiceListViewHelper helper = new ChoiceListViewHelper();
                strings = helper.GetItemStrings(userChoiceList);
            }

            string filenameOfUser = new ToolPluginPreference(this.environment).GetToolUserFileName();
            MasterFile userFile = new MasterFile(this.environment.UserPreference.HandyTerminalsPreference.SaveFolderPath, filenameOfUser);
            userFile.SaveLines(strings);

            return Path.Combine(this.environment.UserPreference.HandyTerminalsPreference.SaveFolderPath, filenameOfUser);
        }

        /// <summary>
        /// A plugin setting of zero or less, including the default 0 when the key is unset, falls
        /// back to InventoryUserChoiceListDefinitionId. For example, 0 yields the application
        /// value, while 12 is used as it is.
        /// </summary>
        private int GetUserChoicelistId()
        {
            int toolUserChoiceListDefinitionId = new ToolPluginPreference(this.environment).GetToolUserChoiceListDefinitionId();
            if (toolUserChoiceListDefinitionId <= 0)
            {
                return this.environment.ApplicationPreference.InventoryUserChoiceListDefinitionId;
            }

            return toolUserChoiceListDefinitionId;
        }
    }
}
