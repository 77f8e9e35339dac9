// Stand-in for CommLib.CommClient, the BT-1000/BT-1500 cradle communication library (BTCommLibEx.dll).
// One terminal stands in the cradle; its drives are folders <terminal folder>/<drive number>/
// (2 = RAM, 3 = ROM with the log files, 5 = SD card). The terminal folder is $OBNOMEX_BT1000_DIR,
// or <temp>/obnomex-bt1000 when unset. The events are raised at once, inside the call that causes them.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace CommLib
{
    public enum Cradle_type { BTMAIN }

    [Flags]
    public enum Search_type { SEARCH_TYPE_TC = 1, SEARCH_TYPE_BT = 2 }

    public class CommEventArgs : EventArgs
    {
        public int result;
    }

    public class CommNumEventArgs : EventArgs
    {
        public int num;
    }

    public delegate void SearchedEventHandler(object sender, CommNumEventArgs e);
    public delegate void ConnectedEventHandler(object sender, CommEventArgs e);
    public delegate void DisconnectedEventHandler(object sender, CommEventArgs e);
    public delegate void ProcedureCompletedEventHandler(object sender, CommEventArgs e);
    public delegate void FileFoundEventHandler(object sender, CommNumEventArgs e);

    public class CommClient
    {
        public const int RESULT_OK = 0;
        public const int RESULT_FILE_ERROR = -1;
        // The failure the receive listener tells apart: here, no log file on the drive.
        public const int RESULT_NO_LOG_FILE = -309;

        private bool connect;
        private Queue<string> foundEntries = new Queue<string>();

        public int ID { get; set; }
        public bool ShowDialog { get; set; }
        public int TimeOut { get; set; }
        public bool TimeSet { get; set; }
        public int PortNo { get; set; }
        public Cradle_type CradleType { get; set; }
        public string RecvFolder { get; set; }
        public string SendFolder { get; set; }

        public event SearchedEventHandler OnSearched;
        public event ConnectedEventHandler OnConnected;
        public event DisconnectedEventHandler OnDisconnected;
        public event ProcedureCompletedEventHandler OnProcedureCompleted;
        public event FileFoundEventHandler OnFileFound;

        public static string TerminalFolder
        {
            get
            {
                string dir = System.Environment.GetEnvironmentVariable("OBNOMEX_BT1000_DIR");
                return string.IsNullOrEmpty(dir) ? Path.Combine(Path.GetTempPath(), "obnomex-bt1000") : dir;
            }
        }

        /// <summary>Setting true connects to the current terminal, false disconnects it.</summary>
        public bool Connect
        {
            get { return connect; }
            set
            {
                connect = value;
                if (value)
                {
                    Directory.CreateDirectory(TerminalFolder);
                    OnConnected?.Invoke(this, new CommEventArgs { result = RESULT_OK });
                }
                else
                {
                    OnDisconnected?.Invoke(this, new CommEventArgs { result = RESULT_OK });
                }
            }
        }

        public void SearchHT(Search_type type)
        {
            OnSearched?.Invoke(this, new CommNumEventArgs { num = 1 });
        }

        public void GetHTNext()
        {
            // Only one terminal: it stays the current one.
        }

        /// <summary>Lists the files and folders at the top of the drive; FindFileNext returns them.</summary>
        public void FindFile(short drive)
        {
            string dir = DrivePath(drive);
            foundEntries = new Queue<string>(Directory.Exists(dir)
                ? Directory.GetFileSystemEntries(dir).OrderBy(p => p).Select(p => drive + ":" + Path.GetFileName(p))
                : Enumerable.Empty<string>());
            OnFileFound?.Invoke(this, new CommNumEventArgs { num = foundEntries.Count });
        }

        public bool FindFileNext(ref long size, ref string path, ref DateTime time)
        {
            if (foundEntries.Count == 0)
            {
                return false;
            }
            path = foundEntries.Dequeue();
            string local = RemoteToLocal(path);
            size = File.Exists(local) ? new FileInfo(local).Length : 0;
            time = File.GetLastWriteTime(local);
            return true;
        }

        /// <summary>Removes a file or a folder ("drive:path") from the terminal.</summary>
        public void RemoveFile(string remotePath)
        {
            string local = RemoteToLocal(remotePath);
            int result = RESULT_OK;
            if (File.Exists(local))
                File.Delete(local);
            else if (Directory.Exists(local))
                Directory.Delete(local, true);
            else
                result = RESULT_FILE_ERROR;
            Completed(result);
        }

        /// <summary>Copies SendFolder/localPath to the terminal's "drive:path".</summary>
        public void PutFile(string localPath, string remotePath)
        {
            string source = Path.Combine(SendFolder, localPath);
            if (!File.Exists(source))
            {
                Completed(RESULT_FILE_ERROR);
                return;
            }
            string dest = RemoteToLocal(remotePath);
            Directory.CreateDirectory(Path.GetDirectoryName(dest));
            File.Copy(source, dest, true);
            Completed(RESULT_OK);
        }

        /// <summary>Copies the files of the drive into RecvFolder.</summary>
        public void GetLogFiles(short drive)
        {
            string dir = DrivePath(drive);
            string[] files = Directory.Exists(dir) ? Directory.GetFiles(dir) : new string[0];
            foreach (string file in files)
            {
                File.Copy(file, Path.Combine(RecvFolder, Path.GetFileName(file)), true);
            }
            Completed(files.Length == 0 ? RESULT_NO_LOG_FILE : RESULT_OK);
        }

        private void Completed(int result)
        {
            OnProcedureCompleted?.Invoke(this, new CommEventArgs { result = result });
        }

        private static string DrivePath(short drive)
        {
            return Path.Combine(TerminalFolder, drive.ToString());
        }

        private static string RemoteToLocal(string remotePath)
        {
            int colon = remotePath.IndexOf(':');
            string path = remotePath.Substring(colon + 1).Replace('\\', '/').TrimStart('/');
            return Path.Combine(TerminalFolder, remotePath.Substring(0, colon), path);
        }
    }
}
