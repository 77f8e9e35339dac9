/*
 * Sends master files to BT-1000 handy terminals through a queue of file commands that runs one
 * command at a time. Connecting lists the files on the destination drive. The file-found event
 * then queues removals of the listed files, removals of the target directories, and a put for
 * every local file, in that order. Each completed procedure starts the next queued command, and an
 * empty queue disconnects the terminal as a success. On disconnect the sent files are backed up,
 * the queue is cleared, and the next terminal is connected or the run is marked complete.
 */
using ObnoMex.Core.Environment;
using ObnoMex.Core.I18n;
using CommLib;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace ObnoMex.Core.Devices.HandyTerminals
{
    public class BT1000HandyTerminalSendListener : BT1000HandyTerminalListener
    {
        private HandyTerminalsPreference preference;
        /// <summary>
        /// Shared across terminals; it is cleared on each disconnect so that commands left by a
        /// failed terminal are not run on the next one.
        /// </summary>
        private Queue<CommClientEvent> eventQueue = new Queue<CommClientEvent>();

        public BT1000HandyTerminalSendListener(BT1000HandyTerminal terminal, CommClient commClient, HandyTerminalsPreference preference) : base(terminal, commClient)
        {
            this.preference = preference;
        }

        public override void RegisterEventHanders()
        {
            CommClient.OnSearched += new SearchedEventHandler(BTOnSearched);
            CommClient.OnConnected += new ConnectedEventHandler(BTOnConnected);
            CommClient.OnDisconnected += new DisconnectedEventHandler(BTOnDisconnect);
            CommClient.OnProcedureCompleted += new ProcedureCompletedEventHandler(BTOnProcedureCompleted);
            CommClient.OnFileFound += new FileFoundEventHandler(BTOnFileFound);
        }

        private void BTOnConnected(object sender, CommEventArgs e)
        {
            if (e.result != 0)
            {
                DisconnectHT(false, null);
            }
            else
            {
                CommClient.FindFile(preference.DestinationDriveOfMasterFiles);
            }
        }

        private void BTOnFileFound(object sender, CommNumEventArgs e)
        {
            // Removals are queued before puts so that old files and directories are cleared before
            // the new copies arrive.
            EnqueueRemoveFileEvents(e.num);
            EnqueuePutFileEvents();
            ProcessNextEvent();
        }

        private void EnqueuePutFileEvents()
        {
            foreach(var filePath in this.FilePaths)
            {
                // For example, a drive of "A", a send folder of C:\send and a file at
                // C:\send\sub\m.dat give the local path "sub\m.dat" and the remote path
                // "A:sub\m.dat".
                var relativePath = OSHelper.GetRelativePath(CommClient.SendFolder, filePath);
                eventQueue.Enqueue(new CommClientEvent()
                {
                    Operation = CommClientEvent.Event.PutFile,
                    LocalFilePath = relativePath,
                    RemoteFilePath = preference.DestinationDriveOfMasterFiles + ":" + relativePath
                });
            }
        }

        private void BTOnProcedureCompleted(object sender, CommEventArgs e)
        {
            ProcessNextEvent();
        }

        /// <summary>
        /// Sends only one command per call; the next one is started by the following
        /// ProcedureCompleted event.
        /// </summary>
        private void ProcessNextEvent()
        {
            if (!eventQueue.Any())
            {
                DisconnectHT(true, null);
            }
            else
            {
                var nextEvent = eventQueue.Dequeue();
                switch (nextEvent.Operation)
                {
                    case CommClientEvent.Event.RemoveFile:
                        CommClient.RemoveFile(nextEvent.RemoteFilePath);
                        break;
                    case CommClientEvent.Event.PutFile:
                        CommClient.PutFile(nextEvent.LocalFilePath, nextEvent.RemoteFilePath);
                        break;
                    default:
                        break;
                }
            }
        }

        private void BTOnDisconnect(object sender, CommEventArgs e)
        {
            BackupFiles(FilePaths);
            eventQueue.Clear();

            // Every disconnect counts, whether the transfer succeeded or not.
            CompleteHandyTerminalCount++;
            if (CompleteHandyTerminalCount == HandyTerminalCount)
            {
                IsComplete = true;
            }
            else
            {
                ConnectNextHT();
            }
        }

        /// <summary>
        /// Reads the found entries one at a time through FindFileNext, up to the count reported by
        /// the event. Entries the read does not return are skipped.
        /// </summary>
        private void EnqueueRemoveFileEvents(int removeFileNum)
        {
            long size = 0;
            string path = string.Empty;
            System.DateTime dt = System.DateTime.Now;
            for (int i = 0; i < removeFileNum; i++)
            {
                if (CommClient.FindFileNext(ref size, ref path, ref dt) == true)
                {
                    // Spaces are stripped from the name the terminal reports before it is used as
                    // a remote path.
                    var remotePath = path.Replace(" ", string.Empty);
                    if(CanDeleteFile(remotePath))
                    {
                        eventQueue.Enqueue(new CommClientEvent
                        {
                            Operation = CommClientEvent.Event.RemoveFile,
                            RemoteFilePath = remotePath,
                        });
                    }
                }
            }
            EnqueueRemoveFolderEvents();
        }

        private bool CanDeleteFile(string path)
        {
            var drv = preference.DestinationDriveOfMasterFiles;
            // Only the FAILSAFE entry on the SD card drive is protected; the same name on any
            // other drive is removed.
            return !(drv == BT1000HandyTerminal.SDCARD_DRV && path == drv + ":FAILSAFE");
        }

        private void EnqueueRemoveFolderEvents()
        {
            var dirPaths = CollectDirectoryPaths(this.FilePaths);
            foreach(var path in dirPaths)
            {
                eventQueue.Enqueue(new CommClientEvent
                {
                    Operation = CommClientEvent.Event.RemoveFile,
                    RemoteFilePath = preference.DestinationDriveOfMasterFiles + ":" + path,
                });
            }
        }

        /// <summary>
        /// Distinct parent directories of files below the send folder. With files "sub\a" and
        /// "sub\b" this yields one "sub", and files directly in the send folder add nothing.
        /// </summary>
        private string[] CollectDirectoryPaths(string[] paths)
        {
            var res = new HashSet<string>();
            foreach (var path in paths)
            {
                var relativePath = OSHelper.GetRelativePath(CommClient.SendFolder, path);
                if(relativePath.Contains(Path.DirectorySeparatorChar))
                {
                    res.Add(Path.GetDirectoryName(relativePath));
                }
            }
            return res.ToArray();
        }
    }
}
