/*
 * Loads everything a launched session needs into a CBEEEnvironment as a background task that
 * reports progress. It parses the launch file given to the constructor and loads user preferences.
 * It then builds a ServiceClient from the launch file's session and URL and the proxy preference,
 * and fetches the application configuration, the category tree, the category list and the column
 * definitions. Each step reads what an earlier one stored, so the order is fixed. Failures are
 * logged and shown as an error rather than rethrown.
 */
using ObnoMex.Core.CBViewService;
using ObnoMex.Core.Environment;
using ObnoMex.Core.Exceptions;
using ObnoMex.Core.I18n;
using ObnoMex.Core.Services;
using System;
using System.IO;

namespace ObnoMex.Core.Forms
{
    public class BuildEnvironmentTask : AsynchronousTaskWithProgress
    {
        private string cblaunchFilePath;
        public CBEEEnvironment Environment { get; set; }

        public BuildEnvironmentTask(string cblaunchFilePath)
        {
            this.cblaunchFilePath = cblaunchFilePath;
            Environment = new CBEEEnvironment();
        }

        protected override void RunAsync(ProgressMonitor monitor)
        {
            try
            {
                // There are six steps. Each Worked call below passes the running total (1 through
                // 6), not an increment, because the progress form sets the bar value directly.
                monitor.BeginTask(6);

                var cblaunchFile = CBLaunchFile.Build(File.ReadAllText(cblaunchFilePath));
                Environment.CBLaunchFile = cblaunchFile;
                monitor.Worked(1);

                Environment.UserPreference = UserPreference.Load();
                monitor.Worked(2);

                // アプリケーション設定を取得し、
                // アプリケーション情報を環境にセットする
                ServiceClient serviceClient = new ServiceClient(Environment.CBLaunchFile.SessionId, Environment.CBLaunchFile.Url, Environment.UserPreference.ProxyPreference);
                Environment.ApplicationPreference = new ApplicationPreference(serviceClient.GetApplicationConfiguration());
                monitor.Worked(3);

                // 分類ツリー取得
                Environment.ItemCategoryTree = serviceClient.GetItemCategoryTree(Environment.ApplicationPreference.ItemCategoryIdForInventory, Environment.CBLaunchFile.ViewId);
                monitor.Worked(4);

                // 分類リスト取得
                Environment.ItemCategories = serviceClient.GetItemCategories(Environment.CBLaunchFile.ViewId);
                monitor.Worked(5);

                // カラム定義取得
                Environment.ViewColumns = serviceClient.GetColumns(Environment.CBLaunchFile.ViewId, null);
                monitor.Worked(6);
            }
            catch (Exception e)
            {
                // Properties assigned before the failing step stay set, and later ones are never
                // assigned.
                LogWriter.WriteLog(e);
                CBEEMessageBox.ShowError(Messages.Message00083 + System.Environment.NewLine + "[" + e.Message + "]", null);
            }
        }
    }
}
