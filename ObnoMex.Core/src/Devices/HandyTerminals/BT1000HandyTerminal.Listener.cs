/*
 * Runs one batch of transfers with handheld terminals through a CommClient and waits for it
 * synchronously. ProcessDevice resets the shared counters and flags, lets the subclass attach its
 * event handlers, starts a terminal search, and then pumps the Windows message loop until some
 * handler sets IsComplete. The search callback either ends the run when no terminal answers, or
 * records the count and connects the first terminal. Connecting and disconnecting are done by
 * toggling CommClient.Connect. Status carries the outcome back to ProcessDevice, which runs
 * PostProcess only on success.
 */
namespace ObnoMex.Core.Devices.HandyTerminals
{
    using ObnoMex.Core.Environment;
    using ObnoMex.Core.Forms;
    using ObnoMex.Core.I18n;
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;

    /// <summary>
    /// BT-1000(ALP-TEC Optima2) および BT-1500(ALP-TEC O-PAD) ハンディによる接続を表します。
    /// </summary>
    public partial class BT1000HandyTerminal : HandyTerminal
    {
        public static readonly string HANDY_NAME = Messages.Message00123;
    }

    /// <summary>
    /// BT1000HandyTerminal のイベントリスナ。
    /// </summary>
    public abstract class BT1000HandyTerminalListener
    {
        /// <summary>
        /// ハンディターミナルを取得、設定します
        /// </summary>
        public BT1000HandyTerminal Terminal { get; set; }

        /// <summary>
        /// CommClient を取得、設定します
        /// </summary>
        public CommLib.CommClient CommClient { get; set; }

        /// <summary>
        /// 処理が完了したかどうかを判定する値を取得、設定します
        /// </summary>
        public bool IsComplete { get; set; }

        /// <summary>
        /// ハンディターミナルの数を取得、設定します
        /// </summary>
        public int HandyTerminalCount { get; set; }

        /// <summary>
        /// 検索完了したハンディターミナルの数を取得、設定します
        /// </summary>
        public int CompleteHandyTerminalCount { get; set; }

        /// <summary>
        /// ファイルパスを取得、設定します
        /// </summary>
        public string[] FilePaths { get; set; }

        /// <summary>
        /// 状態を取得、設定します
        /// </summary>
        public bool Status { get; set; }

        public BT1000HandyTerminalListener(BT1000HandyTerminal terminal, CommLib.CommClient commClient)
        {
            this.Terminal = terminal;
            this.CommClient = commClient;
        }

        /// <summary>
        /// ハンディターミナルを検索します。
        /// </summary>
        public void SearchHT()
        {
            // Searches over both connection kinds at once by OR-ing the two flag values.
            this.CommClient.SearchHT(CommLib.Search_type.SEARCH_TYPE_TC | CommLib.Search_type.SEARCH_TYPE_BT);
        }

        /// <summary>
        /// ハンディ検索完了イベント処理
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">CommNumEventArgs</param>
        public void BTOnSearched(object sender, CommLib.CommNumEventArgs e)
        {
            // No terminal found: setting IsComplete with a failed Status releases the wait loop in
            // ProcessDevice, which then returns its own failure message after this dialog.
            if (e.num == 0)
            {
                Status = false;
                IsComplete = true;
                CBEEMessageBox.ShowError(
                    Messages.Message00009 + System.Environment.NewLine + Messages.Message00006);
                return;
            }

            HandyTerminalCount = e.num;

            // 取ってきたハンディターミナル情報を １つ目のハンディに設定
            this.ConnectNextHT();
        }

        /// <summary>
        /// 次のハンディ情報を強制取得し、処理を開始させます。
        /// </summary>
        public void ConnectNextHT()
        {
            CommClient.GetHTNext();

            // 設定されたハンディ情報を１つのハンディごとに処理をする CommClientの WorkerのBGWを開始させて、1つのハンディごとに転送処理を実行する。
            this.CommClient.Connect = true;
        }

        /// <summary>
        /// ハンディとの切断をします。
        /// </summary>
        /// <param name="status">結果ステータス</param>
        /// <param name="errorMessage">エラーメッセージ</param>
        public void DisconnectHT(bool status, string errorMessage = null)
        {
            // A message box appears only for failures that carry text. DisconnectHT does not set
            // IsComplete, so ending the wait is left to the handlers.
            if (!status && !string.IsNullOrEmpty(errorMessage))
            {
                CBEEMessageBox.ShowError(errorMessage);
            }
            Status = status;
            this.CommClient.Connect = false;
        }

        /// <summary>
        /// FilePathsであらわされるファイルのバックアップを行う。
        /// </summary>
        /// <param name="filePaths">バックアップ対象のファイル</param>
        /// <returns>生成したバックアップファイル</returns>
        internal string[] BackupFiles(string[] filePaths)
        {
            // Example: RecvFolder "recv" with ID 3 gives "recv\3", one backup folder per client
            // ID.
            string backupFolderPath = Path.Combine(this.CommClient.RecvFolder /* 保存フォルダパス */, this.CommClient.ID.ToString() /*識別番号*/);

            return this.BackupFiles(filePaths, backupFolderPath);
        }


        /// <summary>
        /// FilePathsであらわされるファイルのバックアップを行う。
        /// </summary>
        /// <param name="filePaths">バックアップ対象のファイル</param>
        /// <returns>生成したバックアップファイル</returns>
        internal string[] BackupFiles(string[] filePaths, string backupFolderPath, bool move = true)
        {
            List<string> backupFilePaths = new List<string>();

            // The folder is created even when none of the files exist, so an empty or all-missing
            // list still leaves it in place.
            if (!Directory.Exists(backupFolderPath))
            {
                Directory.CreateDirectory(backupFolderPath);
            }

            foreach (string filePath in filePaths)
            {
                // Missing files are skipped without notice, so the result can have fewer entries
                // than filePaths.
                if (File.Exists(filePath))
                {
                    string filename = Path.GetFileName(filePath);

                    this.Terminal.BackupFile(filePath, backupFolderPath);
                    // The original is deleted only after BackupFile returns; if BackupFile throws,
                    // the source file stays and the exception ends the loop.
                    if (move)
                    {
                        File.Delete(filePath);
                    }

                    // The returned path is built from the folder and the original file name, not
                    // read back from BackupFile.
                    backupFilePaths.Add(Path.Combine(backupFolderPath, filename));
                }
            }

            return backupFilePaths.ToArray();
        }


        /// <summary>
        /// 処理後の後処理を行います。
        /// </summary>
        internal virtual void PostProcess()
        {
        }

        /// <summary>
        /// イベントの監視による
        /// ハンディとの転送処理をします。
        /// </summary>
        /// <returns>エラー内容（成功時:empty）</returns>
        public string ProcessDevice()
        {
            // FilePaths must be set before this is called; an empty array ends the run before any
            // search starts.
            if (!FilePaths.Any())
            {
                return Messages.Message00095;
            }

            // Resetting here lets one listener run ProcessDevice more than once.
            CompleteHandyTerminalCount = 0;
            HandyTerminalCount = 0;
            Status = true;
            IsComplete = false;

            // Registration comes before SearchHT so the handlers are in place when search events
            // arrive.
            this.RegisterEventHanders();
            this.SearchHT();

            // Busy-waits while pumping messages. Handlers run inside DoEvents, and the loop ends
            // only when one of them sets IsComplete.
            while (!IsComplete)
            {
                System.Windows.Forms.Application.DoEvents();
            }

            if (Status)
            {
                this.PostProcess();

                return string.Empty;
            }

            return Messages.Message00096;
        }

        public abstract void RegisterEventHanders();
    }
}
