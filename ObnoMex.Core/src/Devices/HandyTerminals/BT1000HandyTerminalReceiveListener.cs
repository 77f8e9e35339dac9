/*
 * Receives log files from BT-1000 handy terminals one after another. Connecting asks the terminal
 * for its log files, and each finished procedure disconnects the terminal. On disconnect, the
 * files received into a temporary receive folder move into a subfolder named by the client ID and
 * are backed up under the user's save folder. When every terminal has finished, PostProcess merges
 * the result files and removes the temporary folder.
 */
using ObnoMex.Core.Environment;
using ObnoMex.Core.I18n;
using CommLib;
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace ObnoMex.Core.Devices.HandyTerminals
{
    public class BT1000HandyTerminalReceiveListener : BT1000HandyTerminalListener
    {
        /// <summary>
        /// Drive number that GetLogFiles receives in BTOnConnected.
        /// </summary>
        private static readonly short BT_DRV_ROM = 3;

        private string inventoryResultFileName;
        private MultipleTernminalReceiveFolder receiveFolder = MultipleTernminalReceiveFolder.CreateFolder();

        public BT1000HandyTerminalReceiveListener(BT1000HandyTerminal terminal, CommClient commClient, string inventoryResultFileName) : base(terminal, commClient)
        {
            this.inventoryResultFileName = inventoryResultFileName;
            // The library receives into this path, which needs a trailing separator before file
            // names are appended to it.
            CommClient.RecvFolder = OSHelper.AddTrailingSlash(receiveFolder.DirPath);
        }

        public override void RegisterEventHanders()
        {
            CommClient.OnSearched += new SearchedEventHandler(BTOnSearched);
            CommClient.OnConnected += new ConnectedEventHandler(BTOnConnected);
            CommClient.OnDisconnected += new DisconnectedEventHandler(BTOnDisconnect);
            CommClient.OnProcedureCompleted += new ProcedureCompletedEventHandler(BTOnProcedureCompleted);
            CommClient.OnFileFound += new FileFoundEventHandler(BTOnFileFound);
        }

        private void BTOnProcedureCompleted(object sender, CommEventArgs e)
        {
            // A result of -309 ends the terminal as a failure with a message; any other result
            // counts as success.
            if ((int)e.result == -309)
            {
                var msg = Messages.Message00010 + System.Environment.NewLine;
                msg += Messages.Message00006;
                DisconnectHT(false, msg);
            }
            else
            {
                DisconnectHT(true, null);
            }
        }

        private void BTOnDisconnect(object sender, CommEventArgs e)
        {
            // The subfolder keeps each terminal's files apart before the next terminal receives
            // into the shared folder.
            receiveFolder.MoveToSubFolder(CommClient.ID.ToString());
            var paths = receiveFolder.GetSubFilePaths(CommClient.ID.ToString());
            var rootPath = Terminal.Environment.UserPreference.HandyTerminalsPreference.SaveFolderPath;
            BackupFiles(paths, Path.Combine(rootPath, CommClient.ID.ToString()), false);

            // Every disconnect, failed or successful, counts as completed, so the loop always
            // moves on to the next terminal.
            CompleteHandyTerminalCount = CompleteHandyTerminalCount + 1;
            if (CompleteHandyTerminalCount == HandyTerminalCount)
            {
                IsComplete = true;
            }
            else
            {
                ConnectNextHT();
            }
        }

        private void BTOnFileFound(object sender, CommNumEventArgs e)
        {
        }

        private void BTOnConnected(object sender, CommEventArgs e)
        {
            // A failed connection, or a blocked receive subfolder, disconnects at once without
            // requesting files.
            if (e.result != 0 || !CreateBackupFolderOrExists())
            {
                DisconnectHT(false, null);
            }
            else
            {
                CommClient.GetLogFiles(BT_DRV_ROM);
            }
        }

        internal override void PostProcess()
        {
            var rootPath = Terminal.Environment.UserPreference.HandyTerminalsPreference.SaveFolderPath;
            // Merges the files with the inventory result name from all terminal subfolders into a
            // single file at the save folder root.
            receiveFolder.WriteMergedFile(inventoryResultFileName, Path.Combine(rootPath, inventoryResultFileName));

            // Any other received file is listed to the user as a warning; the folder removal below
            // deletes it from the temporary area.
            var paths = receiveFolder.GetFilePathsExceptFor(inventoryResultFileName);
            if (paths.Any())
            {
                var msg = new StringBuilder();
                msg.Append(Messages.Message00101); msg.Append(System.Environment.NewLine);
                msg.Append(Messages.Message00102); msg.Append(System.Environment.NewLine);
                msg.Append(System.Environment.NewLine);
                var fileNames = paths.Select(path => { return Path.GetFileName(path); }).ToArray();
                msg.Append(Messages.Message00103); msg.Append(System.Environment.NewLine);
                msg.Append(string.Join(System.Environment.NewLine, fileNames));
                CBEEMessageBox.ShowWarning(msg.ToString());
            }

            receiveFolder.RemoveFolder();
        }

        /// <summary>
        /// Refuses when an ordinary file already occupies the path used for this terminal's
        /// subfolder, showing an error message.
        /// </summary>
        private bool CreateBackupFolderOrExists()
        {
            var path = Path.Combine(CommClient.RecvFolder, CommClient.ID.ToString());
            if (System.IO.File.Exists(path))
            {
                var message = Messages.Message00004 + "(" + path + ")" + System.Environment.NewLine;
                message += Messages.Message00005 + System.Environment.NewLine;
                message += Messages.Message00006;
                CBEEMessageBox.ShowError(message);
                return false;
            }
            return true;
        }
    }
}
