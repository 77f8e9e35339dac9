/*
 * Builds the location master files in the user's save folder and sends them to the selected handy
 * terminal. RunAsync validates the configured item category and saves the user master, the layer
 * choice list masters, the replacement master and, when the preferences ask for it, the location
 * master. Each saved path goes into sendFilePaths. Every plugin may then filter that list in turn,
 * and the filtered list is both sent through the delegate and exposed by SendFilePaths. Any
 * failure ends up in ErrorMessage instead of being thrown.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ObnoMex.Core;
using ObnoMex.Core.Services;
using ObnoMex.Core.CBViewService;
using ObnoMex.Core.Devices.HandyTerminals;
using ObnoMex.Core.Environment;
using ObnoMex.Core.Forms;
using ObnoMex.Core.Plugins;
using ObnoMex.Location.I18n;

namespace ObnoMex.Location.Forms
{
    /// <summary>
    /// ハンディターミナルへマスタファイル送信タスクです。<br />
    /// </summary>
    public class SendLocationMastersToHandyTerminalTask : SendToHandyTask
    {
        /// <summary>
        /// 送信したファイルのパスを返却します。<br />
        /// </summary>
        public string[] SendFilePaths {
            get
            {
                // Returns a new array each time, so callers cannot change the internal list.
                return this.sendFilePaths.ToArray();
            } 
        }

        /// <summary>
        /// Filled during RunAsync and replaced by the filtered list after the plugins have run.
        /// </summary>
        private List<String> sendFilePaths = new List<string>();

        /// <summary>
        /// タスクを初期化します。<br />
        /// </summary>
        /// <param name="environment">環境情報</param>
        /// <param name="sendToHandyTermnalDelegate">ハンディターミナル送信デリゲート</param>
        public SendLocationMastersToHandyTerminalTask(CBEEEnvironment environment, HandyTerminal.SendToHandyTerminalDelegate sendToHandyTermnalDelegate)
            : base(environment, sendToHandyTermnalDelegate)
        {
        }

        /// <summary>
        /// タスクを実行します。<br />
        /// </summary>
        /// <param name="monitor">進捗管理</param>
        protected override void RunAsync(ProgressMonitor monitor)
        {
            try
            {
                // Seven progress steps; a failure leaves the remaining steps unreported.
                monitor.BeginTask(7);
                var saveFolderPath = base.Environment.UserPreference.HandyTerminalsPreference.SaveFolderPath;

                var itemCategoryForLocation = this.FetchItemCategoryForLocation();

                // Covers both a missing category and empty or null choice lists, so
                // SaveChoiceListMasters is only reached with a usable category.
                var errorMessage = ValidatePreference(itemCategoryForLocation);
                if (!string.IsNullOrEmpty(errorMessage))
                {
                    throw new Exception(errorMessage);
                }
                monitor.Worked(1);

                var locationPluginPref = new LocationPluginPreference(base.Environment);

                this.sendFilePaths.Add(base.SaveUserMaster(saveFolderPath, locationPluginPref.GetLocationUserFileName(), locationPluginPref.GetLocationUserChoiceListDefinitionId()));
                monitor.Worked(2);
                this.sendFilePaths.AddRange(this.SaveChoiceListMasters(saveFolderPath, locationPluginPref.GetChioceListMasterFileNames(), itemCategoryForLocation));
                monitor.Worked(3);
                var locationItemFileName = locationPluginPref.GetLocationItemFileName();
                this.sendFilePaths.Add(this.SaveReplacementMaster(saveFolderPath, locationItemFileName));
                monitor.Worked(4);
                // Null or empty when the preferences turn the location master off, and the path is
                // then left out.
                var locationMasterPath = this.SaveLocationMaster(saveFolderPath, locationPluginPref.GetLocationMasterFileName(), itemCategoryForLocation);
                if (!string.IsNullOrEmpty(locationMasterPath))
                {
                    this.sendFilePaths.Add(locationMasterPath);
                }
                monitor.Worked(5);

                var resultsFilePaths = this.sendFilePaths.ToArray();
                // Each plugin receives the previous plugin's output, so the plugin order decides
                // the final list and any plugin may add or drop paths.
                foreach (var plugin in PluginManager.GetPlugins())
                {
                    resultsFilePaths = plugin.FilterSendHandyTerminalMasterPaths(resultsFilePaths, base.Environment);
                }
                this.sendFilePaths = new List<string>(resultsFilePaths);
                monitor.Worked(6);

                var handyTerminal = base.Environment.GetSelectedHandyTerminal();
                // Terminal-specific settings must be set before sending. BT1000 terminals get the
                // item file name, and BHT1200 terminals get the fixed remote folder.
                if (handyTerminal is BT1000HandyTerminal)
                {
                    ((BT1000HandyTerminal)handyTerminal).ItemFileName = locationItemFileName;
                }
                if (handyTerminal is BHT1200HandyTerminal)
                {
                    ((BHT1200HandyTerminal)handyTerminal).RemoteFolderName = AT_REMOTE_FOLDER_NAME;
                }

                // The delegate's return value becomes ErrorMessage, so the caller reads the send
                // result there.
                base.ErrorMessage = base.SendToHandyTerminalDelegate.Invoke(handyTerminal, this.sendFilePaths.ToArray());
                monitor.Worked(7);
            }
            catch (Exception ex)
            {
                // Files saved before the failure stay listed in SendFilePaths.
                base.ErrorMessage = ex.Message;
            }
        }

        /// <summary>
        /// Remote folder assigned to BHT1200 terminals before sending.
        /// </summary>
        private static readonly string AT_REMOTE_FOLDER_NAME = "Talnolio.BASE.Location"; 

        /// <summary>
        /// 設定を検証し、エラーメッセージとして返却します。<br />
        /// </summary>
        /// <param name="itemCategoryForLocation">棚区分</param>
        /// <returns>エラーメッセージ、エラーが無ければ空文字列</returns>
        protected string ValidatePreference(itemCategory itemCategoryForLocation)
        {
            var errorMessages = new List<string>();

            // With no category there are no choice lists to check, so this single message is
            // returned at once.
            if (itemCategoryForLocation == null)
            {
                errorMessages.Add(Messages.Message00001);
                return string.Join(System.Environment.NewLine, errorMessages.ToArray());
            }

            // Every choice list view is checked and its problems collected. A null view adds
            // Message00005 and a view with no items adds Message00006. The messages are joined by
            // new lines, giving an empty string when all are fine.
            foreach (var choiceListView in itemCategoryForLocation.choiceListViews)
            {
                if (choiceListView == null)
                {
                    errorMessages.Add(Messages.Message00005);
                }
                else
                {
                    var itemStrings = new ChoiceListViewHelper().GetItemStrings(choiceListView);
                    if (!itemStrings.Any())
                    {
                        errorMessages.Add(Messages.Message00006);
                    }
                }
            }

            return string.Join(System.Environment.NewLine, errorMessages.ToArray());
        }

        /// <summary>
        /// 棚卸コードに対応する棚区分を検索して返却します
        /// </summary>
        /// <returns>棚区分</returns>
        protected itemCategory FetchItemCategoryForLocation()
        {
            var serviceClient = new ServiceClient(base.Environment.CBLaunchFile.SessionId, base.Environment.CBLaunchFile.Url, base.Environment.UserPreference.ProxyPreference);
            var locationPluginPref = new LocationPluginPreference(base.Environment);

            var pelnoniaItemCategories = serviceClient.GetItemCategories(base.Environment.CBLaunchFile.ViewId);
            // Matches the first category whose id equals the configured id and returns null when
            // none does.
            return pelnoniaItemCategories.FirstOrDefault(cat => cat.id == locationPluginPref.GetItemCategoryIdForLocation());
        }

        /// <summary>
        /// PELNONIA から棚区分階層構造を取得します。<br />
        /// </summary>
        /// <returns>棚区分階層構造</returns>
        protected itemCategoryTree[] FetchItemCategoryTreeForLocation()
        {
            var serviceClient = new ServiceClient(base.Environment.CBLaunchFile.SessionId, base.Environment.CBLaunchFile.Url, base.Environment.UserPreference.ProxyPreference);
            var locationPluginPref = new LocationPluginPreference(base.Environment);

            // Asks the service for the category tree under the configured category id within the
            // launched view.
            return serviceClient.GetItemCategoryTree(locationPluginPref.GetItemCategoryIdForLocation(), base.Environment.CBLaunchFile.ViewId);
        }

        /// <summary>
        /// 階層レイヤ選択マスタを保存し、保存したファイルパスの配列を返します。<br />
        /// </summary>
        /// <param name="baseDir">保存ディレクトリ</param>
        /// <param name="masterFileNames">エリアやロケーションで使用されるリスト列のマスタを保存するファイル名の配列</param>
        /// <param name="itemCategory">棚区分</param>
        /// <returns>保存したファイルパスの配列</returns>
        protected string[] SaveChoiceListMasters(string baseDir, string[] masterFileNames, itemCategory itemCategory)
        {
            var locationMasterPaths = new List<String>();
            // File name i is paired with choice list view i. The loop stops once the definition
            // has no column i, so three names and two definition columns save two files, and
            // definition columns without a name get no file.
            for (int i = 0; i < masterFileNames.Length; ++i)
            {
                if (itemCategory.itemCategoryDefinition.Count() <= i)
                {
                    break;
                }

                var itemStrings = new ChoiceListViewHelper().GetItemStrings(itemCategory.choiceListViews[i]);
                var path = SaveLayerMaster(baseDir, masterFileNames[i], itemStrings); 
                // Only non-empty paths are returned and sent.
                if (!string.IsNullOrEmpty(path))
                {
                    locationMasterPaths.Add(path);
                }
            }

            return locationMasterPaths.ToArray();
        }

        /// <summary>
        /// 棚卸代替品マスタを保存し、保存したファイルパスを返します。<br />
        /// </summary>
        /// <param name="baseDir">保存ディレクトリ</param>
        /// <param name="filename">棚卸代替品マスタファイルを保存するファイル名</param>
        /// <returns>保存したファイルのファイルパス</returns>
        protected string SaveReplacementMaster(string baseDir, string filename)
        {
            // The search query carried by the launch file selects the items for the replacement
            // master.
            var pelnoniaSearchQuery = base.Environment.CBLaunchFile.GetPELNONIASearchQuery();
            return base.SaveReplacementMaster(baseDir, filename, pelnoniaSearchQuery);
        }

        /// <summary>
        /// ロケーションマスタを保存し、保存したファイルパスを返します。<br />
        /// </summary>
        /// <param name="baseDir">保存ディレクトリ</param>
        /// <param name="filename">ロケーションマスタファイルを保存するファイル名</param>
        /// <param name="itemCategoryForLocation">棚区分</param>
        /// <returns>保存したファイルのファイルパス</returns>
        protected string SaveLocationMaster(string baseDir, string filename, itemCategory itemCategoryForLocation)
        {
            var locationPluginPreference = new LocationPluginPreference(base.Environment);
            // Returns null when the preference disables the location master, and RunAsync then
            // leaves it out.
            if (!locationPluginPreference.IsLocationMasterFileCreate())
            {
                return null;
            }

            // The category's definition column ids decide which columns the location master is
            // built from.
            var columnIds = itemCategoryForLocation.itemCategoryDefinition;
            var pelnoniaSearchQuery = base.Environment.CBLaunchFile.GetPELNONIASearchQuery();

            return base.SaveLocationMaster(baseDir, filename, columnIds, pelnoniaSearchQuery);
        }
    }
}
