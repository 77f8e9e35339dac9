/*
 * Sends files to a BHT1200 in the background with the same per-file steps as
 * BHT1200HandyTerminal.SendToDevice: send, create the backup directory, back up. It reports one
 * progress unit per file and stores the first error message in ErrorMessage instead of returning
 * it.
 */
namespace ObnoMex.Core.Devices.HandyTerminals
{
    using ObnoMex.Core.Environment;
    using ObnoMex.Core.Forms;
    using System;

    /// <summary>
    /// BHT1200 のデータ送信タスク。
    /// </summary>
    internal class BHT1200HandyTerminalSendTask : AsynchronousTaskWithProgress
    {
        /// <summary>
        /// Stays null unless an exception was caught.
        /// </summary>
        public string ErrorMessage { get; set; }

        private BHT1200HandyTerminal terminal;
        private string[] sendFilePaths;

        /// <summary>
        /// The environment argument is not kept.
        /// </summary>
        public BHT1200HandyTerminalSendTask(CBEEEnvironment pelnoNiaEnvironment, BHT1200HandyTerminal terminal, string[] filePaths)
        {
            this.terminal = terminal;
            this.sendFilePaths = filePaths;
        }

        protected override void RunAsync(ProgressMonitor monitor)
        {
            try
            {
                // Total work equals the file count; an empty array means zero units and nothing is
                // sent.
                monitor.BeginTask(this.sendFilePaths.Length);

                int i = 1;

                foreach (string filePath in this.sendFilePaths)
                {
                    // A failure here stops the loop, so the remaining files are neither sent nor
                    // backed up.
                    this.terminal.FileTransfer.SendToDevice(filePath, this.terminal.GetRemotePath(filePath));
                    // バックアップを取る。
                    string backupDirectory = this.terminal.GetBackupDirectoryPath(filePath);
                    this.terminal.CreateBackupDirectory(backupDirectory);
                    this.terminal.BackupFile(filePath, backupDirectory);
                    // Reported only after both the send and the backup succeed.
                    monitor.Worked(i++);
                }
            }
            catch (Exception ex)
            {
                // Only the message survives.
                this.ErrorMessage = ex.Message;
            }
        }
    }
}
