/*
 * Builds the master files that are sent to a handheld terminal. Each Save method gathers lines
 * from the server or from its arguments and writes them through a master-file object built from
 * baseDir and filename. It then returns Path.Combine of those two values. The server-backed
 * methods each open their own ServiceClient from the launch file's session and URL and the user's
 * proxy settings. The item-based methods pass the fetched records through each plugin in order.
 * The send delegate is only stored here, in a protected property.
 */
using System;
using System.Linq;
using System.IO;
using ObnoMex.Core.CBViewService;
using ObnoMex.Core.Resources;
using ObnoMex.Core.OrganizationService;
using ObnoMex.Core.Plugins;
using ObnoMex.Core.Devices.HandyTerminals;
using ObnoMex.Core.Environment;
using ObnoMex.Core.Services;
using ObnoMex.Core.Forms;
using choiceListView = ObnoMex.Core.OrganizationService.choiceListView;
using searchQuery = ObnoMex.Core.CBViewService.searchQuery;

namespace ObnoMex.Core
{
    public abstract class SendToHandyTask : AsynchronousTaskWithProgress
    {
        public string ErrorMessage { get; set; }

        protected CBEEEnvironment Environment { get; set; }
        protected HandyTerminal.SendToHandyTerminalDelegate SendToHandyTerminalDelegate { get; set; }

        public SendToHandyTask(CBEEEnvironment environment, HandyTerminal.SendToHandyTerminalDelegate sendToHandyTermnalDelegate)
        {
            this.Environment = environment;
            this.SendToHandyTerminalDelegate = sendToHandyTermnalDelegate;
            this.ErrorMessage = string.Empty;
        }

        protected string SaveUserMaster(string baseDir, string filename, int userChoiceListDefinitionId)
        {
            // ユーザーマスタは、まずChoiceListViewHelperを使って取得
            var service = new ServiceClient(Environment.CBLaunchFile.SessionId, Environment.CBLaunchFile.Url, Environment.UserPreference.ProxyPreference);
            choiceListView choiceListView = service.GetChoiceList(userChoiceListDefinitionId);
            var lines = new string[] { };
            // When the server returns no choice list, an empty array is still passed to SaveLines.
            if (choiceListView != null)
            {
                var helper = new ChoiceListViewHelper();
                lines = helper.GetItemStrings(choiceListView);
            }

            var masterFile = new MasterFile(baseDir, filename);
            masterFile.SaveLines(lines);

            return Path.Combine(baseDir, filename);
        }

        protected string SaveUseMaster(string baseDir, string filename)
        {
            // 利用状況マスタは、COLUMNから取得
            var lines = new string[] { };
            var usageColumnId = Environment.ApplicationPreference.InventoryUsageStatusColumnId;
            // With no usage column configured, the server is not queried and SaveLines gets an
            // empty array.
            if (!string.IsNullOrEmpty(usageColumnId))
            {
                var service = new ServiceClient(Environment.CBLaunchFile.SessionId, Environment.CBLaunchFile.Url, Environment.UserPreference.ProxyPreference);
                // Only the configured id is requested, and the result is searched again for that
                // id. A missing column, or one without a choice list, leaves the lines empty.
                cbColumn cbColumn = service.GetColumns(Environment.CBLaunchFile.ViewId, new string[] { usageColumnId }).FirstOrDefault(c => c.columnId == usageColumnId);
                if (cbColumn != null && cbColumn.type.choiceList != null)
                {
                    lines = cbColumn.type.choiceList;
                }
            }

            var masterFile = new MasterFile(baseDir, filename);
            masterFile.SaveLines(lines);

            return Path.Combine(baseDir, filename);
        }

        /// <summary>
        /// Writes the given choice list unchanged, and makes no server call.
        /// </summary>
        protected string SaveLayerMaster(string baseDir, string filename, string[] choiceList)
        {
            var masterFile = new MasterFile(baseDir, filename);
            masterFile.SaveLines(choiceList);

            return Path.Combine(baseDir, filename);
        }

        protected string SaveReplacementMaster(string baseDir, string filename, searchQuery query, IPlugin[] plugins = null)
        {

            var service = new ServiceClient(Environment.CBLaunchFile.SessionId, Environment.CBLaunchFile.Url, Environment.UserPreference.ProxyPreference);
            // Items matching the query are fetched from the launch file's view and turned into
            // item records by ItemViewHelper.
            var viewHelper = new ItemViewHelper(service.SearchItemsWithPager(Environment.CBLaunchFile.ViewId, query, -1, 0), this.Environment);
            var itemRecords = viewHelper.GetItemRecords();
            if (plugins != null)
            {
                foreach (IPlugin plugin in plugins)
                {
                    // Each plugin receives the previous plugin's output, so the filters apply in
                    // array order.
                    itemRecords = plugin.FilterItemRecordToSaveReplacementMaster(itemRecords, Environment);
                }
            }
            var columnIds = Environment.ApplicationPreference.SendingItemAddedColumnIds;
            // The added column ids from the application preference are handed to the replacement
            // master along with the records.
            var masterFile = new ReplacementMaster(baseDir, filename, columnIds);
            masterFile.SaveLines(itemRecords);

            return Path.Combine(baseDir, filename);
        }

        protected string SaveLocationMaster(string baseDir, string filename, string[] itemCategoryDefinition, searchQuery query, IPlugin[] plugins = null)
        {
            var service = new ServiceClient(Environment.CBLaunchFile.SessionId, Environment.CBLaunchFile.Url, Environment.UserPreference.ProxyPreference);
            var viewHelper = new ItemViewHelper(service.SearchItemsWithPager(Environment.CBLaunchFile.ViewId, query, -1, 0), this.Environment);
            var itemRecords = viewHelper.GetItemRecords();
            if (plugins != null)
            {
                foreach (IPlugin plugin in plugins)
                {
                    itemRecords = plugin.FilterItemRecordToSaveLocationMaster(itemRecords, Environment);
                }
            }

            var masterFile = new LocationMaster(baseDir, filename);
            // Unlike the replacement master, this one takes the category definition passed in by
            // the caller alongside the records.
            masterFile.SaveLines(itemRecords, itemCategoryDefinition);

            return Path.Combine(baseDir, filename);
        }
    }
}
