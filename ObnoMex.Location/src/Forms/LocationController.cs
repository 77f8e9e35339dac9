/*
 * Connects the location form to the shared environment. It checks the current view's columns
 * against an item category found through plugin preferences and a service call. It also builds the
 * send and move tasks that the form runs, and works out the path of a received result file. Each
 * method reads preferences fresh through a new LocationPluginPreference, so only the constructor's
 * environment is kept between calls. The path from ReceiveFileFromHandyTerminal or
 * ReceiveFileFromLocal is what the form passes to CreateMoveLayerTask.
 */
using ObnoMex.Core.CBViewService;
using ObnoMex.Core.Environment;
using ObnoMex.Core.Forms;
using ObnoMex.Core.Services;
using System;
using System.IO;
using System.Linq;
using ObnoMex.Core.I18n;
using ObnoMex.Core.Devices.HandyTerminals;

namespace ObnoMex.Location.Forms
{
    public class LocationController
    {
        /// <summary>
        /// Remote folder name set on BHT1200HandyTerminal instances before a receive; other
        /// terminal types are left as they are.
        /// </summary>
        private static readonly string ACTIVE_SYNC_HANDY_TEMRMINAL_REMOTE_DIRECTORY_PATH = "Talnolio.BASE.Location";
        /// <summary>
        /// Passed to every preference, task and controller this class creates, and the source of
        /// session data, view columns, user preferences and the selected terminal.
        /// </summary>
        private CBEEEnvironment environment;

        public LocationController(CBEEEnvironment environment)
        {
            this.environment = environment;
        }

        /// <summary>
        /// Reports failure by throwing with a localized message rather than returning a flag, and
        /// the form closes itself on any exception from here. The checks run in this order: the
        /// category exists, the view has a column of type MANAGED_NUMBER, and every column id in
        /// the category definition is a view column.
        /// </summary>
        public void ValidateColumns()
        {
            var itemCategoryTreeId = new LocationPluginPreference(environment).GetItemCategoryIdForLocation();
            // Fetches the item categories of the launch view and keeps the first whose id equals
            // the configured one. The preference default of 0 is looked up like any other id.
            var itemCategory = new ServiceClient(environment.CBLaunchFile.SessionId, environment.CBLaunchFile.Url, environment.UserPreference.ProxyPreference).GetItemCategories(environment.CBLaunchFile.ViewId).FirstOrDefault(cat => cat.id == itemCategoryTreeId);

            if (itemCategory == null)
            {
                throw new Exception(I18n.Messages.Message00001);
            }
            var ids = itemCategory.itemCategoryDefinition;

            // ビューのカラムに日時カラムが存在していない場合はエラー
            if (!environment.ViewColumns.Any(col => col.type.typeId == CBEEConstants.CBType.MANAGED_NUMBER))
            {
                throw new Exception(I18n.Messages.Message00012);
            }

            // An empty definition list passes this loop, so only the MANAGED_NUMBER check applies.
            foreach (string itemCategoryColumnId in ids)
            {
                if (!environment.ViewColumns.Any(viewColumn => viewColumn.columnId == itemCategoryColumnId))
                {
                    throw new Exception(I18n.Messages.Message00012);
                }
            }
        }

        public HandyTerminalPreferenceController GetHandyTerminalPreferenceController()
        {
            return new HandyTerminalPreferenceController(environment);
        }

        public SendLocationMastersToHandyTerminalTask CreateSendLocationMastersToHandyTerminalTask(HandyTerminal.SendToHandyTerminalDelegate sendMethod)
        {
            return new SendLocationMastersToHandyTerminalTask(environment, sendMethod);
        }

        public MoveLocationTask CreateMoveLayerTask(string receivedFilePath)
        {
            return new MoveLocationTask(environment, receivedFilePath);
        }

        /// <summary>
        /// Example: save folder D and the default result name l_tanalog.txt give D\l_tanalog.txt.
        /// </summary>
        public string GetReceivedFilePath()
        {
            var pref = new LocationPluginPreference(environment);
            return Path.Combine(environment.UserPreference.HandyTerminalsPreference.SaveFolderPath, pref.GetLocationResultFileName());
        }

        /// <summary>
        /// Returns null if the dialog never invokes the callback, so callers can receive null.
        /// </summary>
        public string ReceiveFileFromLocal()
        {
            string receivedFilePath = null;
            OSHelper.GetPathWithFileDialog(null, ObnoMex.Core.I18n.Messages.Message00074, null, (string path) =>
            {
                receivedFilePath = path;
            });
            return receivedFilePath;
        }

        /// <summary>
        /// The device reports failure as a non-empty string, which becomes the exception message so
        /// the form can show it as is.
        /// </summary>
        public string ReceiveFileFromHandyTerminal()
        {
            var terminal = environment.GetSelectedHandyTerminal();
            var outputFilePath = GetReceivedFilePath();

            if (terminal is BHT1200HandyTerminal)
            {
                ((BHT1200HandyTerminal)terminal).RemoteFolderName = ACTIVE_SYNC_HANDY_TEMRMINAL_REMOTE_DIRECTORY_PATH;
            }

            var result = terminal.ReceiveFromDevice(outputFilePath);

            if (!String.IsNullOrEmpty(result))
            { 
                throw new Exception(result);
            }

            return outputFilePath;
        }

        public HandyTerminal GetCurrentHandyTerminal()
        {
            return environment.GetSelectedHandyTerminal();
        }

        /// <summary>
        /// An empty configured column id counts as satisfied, and a non-empty one must match a view
        /// column. Example: an empty user column id with a timestamp column id "c5" that is not in
        /// the view gives false.
        /// </summary>
        public bool ExistsRequiredColumnsToUpdate()
        {
            var pref = new LocationPluginPreference(environment);
            var readUserColumnId = pref.GetLocationReadUserColumnId();
            var readTimestampColumnId = pref.GetLocationReadTimestampColumnId();
            return (string.IsNullOrEmpty(readUserColumnId) || environment.ViewColumns.Any(c => c.columnId == readUserColumnId)) &&
                (string.IsNullOrEmpty(readTimestampColumnId) || environment.ViewColumns.Any(c => c.columnId == readTimestampColumnId));
        }
    }
}
