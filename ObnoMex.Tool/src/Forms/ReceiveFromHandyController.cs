/*
 * Downloads the put and pick result files from the selected handy terminal into the local save
 * folder, turns their lines into history records and registers those records on the server through
 * the view web service. ReceiveFromHandyController only hands out a ReceiveFromHandyTask bound to
 * the shared environment, and the task's RunAsync works in the order receive, parse, register. No
 * exception leaves the task: a rejected transfer or any exception ends up as text in ErrorMessage,
 * which ToolPlugin reads afterwards. When neither file yields a record, the task throws its own
 * exception so that this case is reported as well.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Text;
using ObnoMex.Core.CBViewService;
using ObnoMex.Core.Devices.HandyTerminals;
using ObnoMex.Core.Environment;
using ObnoMex.Core.Forms;
using ObnoMex.Core.I18n;
using ObnoMex.Core.Services;
using ObnoMex.Tool.Resources;

namespace ObnoMex.Tool.Forms
{
    public class ReceiveFromHandyController
    {
        private CBEEEnvironment environment;

        public ReceiveFromHandyController(CBEEEnvironment environment)
        {
            this.environment = environment;
        }

        public ReceiveFromHandyTask CreateReceiveFromHandyTask()
        {
            return new ReceiveFromHandyTask(this.environment);
        }
    }

    public class ReceiveFromHandyTask : AsynchronousTaskWithProgress
    {
        private static string PICK_FILE_NAME = "pick.txt";
        private static string PUT_FILE_NAME = "put.txt";

        private static string ACTIVE_SYNC_HANDY_TEMRMINAL_REMOTE_DIRECTORY_PATH = "Talnolio.BASE.Tool";

        private CBEEEnvironment environment;

        public string ErrorMessage { get; set; }

        public ReceiveFromHandyTask(CBEEEnvironment environment)
        {
            this.environment = environment;
        }

        protected override void RunAsync(ProgressMonitor monitor)
        {
            try
            {
                monitor.BeginTask(4);

                monitor.Worked(1);

                // 端末に接続する
                HandyTerminal handy = this.environment.GetSelectedHandyTerminal();

                // Only a BHT1200 is pointed at this remote folder; other terminal types are used
                // unchanged.
                if (handy is BHT1200HandyTerminal)
                {
                    ((BHT1200HandyTerminal)handy).RemoteFolderName = ReceiveFromHandyTask.ACTIVE_SYNC_HANDY_TEMRMINAL_REMOTE_DIRECTORY_PATH;
                }

                #region put
                // The put file is fetched before the pick file, and both transfers run whatever
                // the other's outcome; a failed transfer stores its text in ErrorMessage and
                // returns false.
                string putPathOfSaving = Path.Combine(this.environment.UserPreference.HandyTerminalsPreference.SaveFolderPath, PUT_FILE_NAME);

                // 保存先にファイルをダウンロードする
                bool putResult = this.ReceiveFile(handy, putPathOfSaving);
                #endregion put

                #region pick
                string pickPathOfSaving = Path.Combine(this.environment.UserPreference.HandyTerminalsPreference.SaveFolderPath, PICK_FILE_NAME);

                // 保存先にファイルをダウンロードする
                bool pickResult = this.ReceiveFile(handy, pickPathOfSaving);
                #endregion pick

                monitor.Worked(2);

                #region pick
                // Starting from an empty array lets a failed pick transfer count as zero records
                // in the check below.
                ToolResultRecord[] pickItems = new ToolResultRecord[0];

                if (pickResult)
                {
                    // 持出データファイルから履歴のレコードを作る
                    pickItems = this.Parse(pickPathOfSaving, I18n.Messages.Message00002);
                }
                #endregion pick

                #region put
                ToolResultRecord[] putItems = new ToolResultRecord[0];

                if (putResult)
                {
                    // 返却データファイルから履歴のレコードを作る
                    putItems = this.Parse(putPathOfSaving, I18n.Messages.Message00003);
                }

                #endregion put

                monitor.Worked(3);


                // 履歴に登録する
                if (pickItems.Any() || putItems.Any())
                {
                    this.Register(pickItems, putItems);
                }
                else
                {
                    // Reached when both transfers failed, both files were missing or ParseLine
                    // rejected every line; the catch below turns this message into ErrorMessage.
                    throw new Exception(I18n.Messages.Message00005);
                }

                monitor.Worked(4);
            }
            catch (Exception e)
            {
                // An exception here replaces any message that ReceiveFile stored earlier.
                this.ErrorMessage = e.Message;
            }
        }

        /// <summary>
        /// A null or empty result from ReceiveFromDevice counts as success, as does a result
        /// starting with either core message checked here. Any other text is kept as ErrorMessage,
        /// and the false return makes RunAsync skip parsing that file.
        /// </summary>
        protected bool ReceiveFile(HandyTerminal handy, string path)
        {
            string result = handy.ReceiveFromDevice(path);
            if (!string.IsNullOrEmpty(result)
                && (!result.StartsWith(Core.I18n.Messages.Message00007)
                    && !result.StartsWith(Core.I18n.Messages.Message00095)))
            {
                this.ErrorMessage = result;
                return false;
            }

            return true;
        }

        /// <summary>
        /// A missing file gives an empty array. Lines are read with Encoding.Default, lines that
        /// ParseLine rejects are dropped, and operationType is stamped on every record kept.
        /// </summary>
        protected ToolResultRecord[] Parse(string path, string operationType)
        {
            if (!File.Exists(path))
            {
                return new ToolResultRecord[0];
            }

            List<ToolResultRecord> records = new List<ToolResultRecord>();
            
            foreach (string line in File.ReadAllLines(path, Encoding.Default))
            {
                ToolResultRecord record = ToolResultRecord.ParseLine(line, operationType);
                if (record != null)
                {
                    records.Add(record);
                }
            }

            return records.ToArray();
        }

        /// <summary>
        /// Pick records come before put records in the single createItems call, and every cell's
        /// column id is built from the configured history view id. The endpoint is the launch file
        /// URL with cbview.ws appended and no separator added.
        /// </summary>
        private void Register(ToolResultRecord[] pickItems, ToolResultRecord[] putItems)
        {
            ToolPluginPreference preference = new ToolPluginPreference(this.environment);
            int viewId = preference.GetToolPickPutHistoryViewId();

            List<cbItem> cbItems = new List<cbItem>();
            cbItems.AddRange(pickItems.Select(i => i.ToCBItem(this.environment.ApplicationPreference.SeperatorCharactorOfInventory, viewId)));
            cbItems.AddRange(putItems.Select(i => i.ToCBItem(this.environment.ApplicationPreference.SeperatorCharactorOfInventory, viewId)));

            Uri url = new Uri(this.environment.CBLaunchFile.Url);
            BindingFactory factory = new BindingFactory();
            CBViewServiceClient client = new CBViewServiceClient(
                factory.build(url, this.environment.UserPreference.ProxyPreference, true),
                new EndpointAddress(this.environment.CBLaunchFile.Url + "cbview.ws"));

            // サーバ側の履歴に登録する
            client.createItems(
                this.environment.CBLaunchFile.SessionId,
                preference.GetToolPickPutHistoryViewId(),
                cbItems.ToArray(),
                new history());
        }
    }
}
