/*
 * Runs a single BHT1200 receive in the background. It prepares the backup folder, removes any
 * stale local file, receives the file, deletes it on the terminal, then copies it into the backup
 * folder, reporting two progress steps. Exceptions are caught and their message is left in
 * ErrorMessage, which BHT1200HandyTerminal.ReceiveFromDevice reads once the task is no longer
 * busy.
 */
namespace ObnoMex.Core.Devices.HandyTerminals
{
    using ObnoMex.Core.Environment;
    using ObnoMex.Core.Forms;
    using System;
    using System.IO;

    /// <summary>
    /// BHT1200 のデータ受信タスク。
    /// </summary>
    internal class BHT1200HandyTerminalReceiveTask : AsynchronousTaskWithProgress
    {
        /// <summary>
        /// エラーメッセージを取得、設定します。
        /// </summary>
        public string ErrorMessage { get; set; }
        /// <summary>
        /// The terminal provides FileTransfer, the remote path mapping and the backup helpers.
        /// </summary>
        private BHT1200HandyTerminal terminal;

        /// <summary>
        /// This is both the local target and, by its file name, the source of the remote path.
        /// </summary>
        private string saveFilePath;
        /// <summary>
        /// BHT1200 のデータファイルの転送タスクを初期化します。
        /// </summary>
        /// <param name="pelnoNiaEnvironment">使用環境</param>
        /// <param name="terminal">ハンディ</param>
        /// <param name="saveFilePath">受信ファイル保存ファイルパス</param>
        public BHT1200HandyTerminalReceiveTask(CBEEEnvironment pelnoNiaEnvironment, BHT1200HandyTerminal terminal, string saveFilePath)
        {
            // The environment argument is not kept.
            this.terminal = terminal;
            this.saveFilePath = saveFilePath;
        }
        /// <summary>
        /// 受信を実行する。
        /// </summary>
        /// <param name="monitor">ProgressMonitor</param>
        protected override void RunAsync(ProgressMonitor monitor)
        {
            // Any exception skips the remaining steps; the remote file is deleted only after a
            // successful receive, so a failed receive leaves it on the terminal.
            try
            {
                // ２なのは、受信とハンディ側ファイルの消去の2段階のため
                monitor.BeginTask(2);

                // The backup directory sits beside the save file, for example C:\data\BHT1200 for
                // C:\data\r.txt.
                string backupDirectory = terminal.GetBackupDirectoryPath(this.saveFilePath);
                this.terminal.CreateBackupDirectory(backupDirectory);

                // Removing the old file first means a file at this path afterwards can only come
                // from this receive.
                if (File.Exists(this.saveFilePath))
                {
                    // 事前に作業用ファイルが残存していたら消す。
                    File.Delete(this.saveFilePath);
                }

                int i = 1;

                // 受信処理
                this.terminal.FileTransfer.ReceiveFromDevice(terminal.GetRemotePath(this.saveFilePath), this.saveFilePath);
                // First step done: the file was received.
                monitor.Worked(i++);

                // 受信ファイル消去
                this.terminal.FileTransfer.DeleteRemoteFile(terminal.GetRemotePath(this.saveFilePath));
                // Second step done: the remote copy was deleted.
                monitor.Worked(i++);
                // 開始時に生成しておいたバックアップ用ディレクトリにファイルをコピー。
                this.terminal.BackupFile(this.saveFilePath, backupDirectory);
            }
            catch (Exception ex)
            {
                // Only the message is kept, and the stack trace is dropped.
                this.ErrorMessage = ex.Message;
            }
        }
    }
}
