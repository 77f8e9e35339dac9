/*
 * Abstract base for handy terminal devices. It holds the environment that derived classes read
 * preferences from, and it provides a rotating file backup that keeps past generations of each
 * file.
 */
using ObnoMex.Core.Environment;
using System.IO;

namespace ObnoMex.Core.Devices.HandyTerminals
{
    public abstract class HandyTerminal : Device
    {
        /// <summary>
        /// Number of numbered generations, 0 through 9, kept beside the current copy.
        /// </summary>
        public static readonly int BACKUP_GENERATION = 10;
        public delegate string SendToHandyTerminalDelegate(HandyTerminal handy, string[] paths);

        private CBEEEnvironment environment;

        public abstract string Name { get; }

        public abstract bool IsInstalled();

        public abstract string SendToDevice(string[] fileNames);

        public abstract string ReceiveFromDevice(string savePath);

        public abstract bool NeedToSendToHandyInSTA();

        public HandyTerminal(CBEEEnvironment environment)
        {
            this.environment = environment;
        }

        public CBEEEnvironment Environment {
            get
            {
                return environment;
            }
        }

        public override string ToString()
        {
            return Name;
        }

        /// <summary>
        /// Rotation with 10 generations: "9.name" is deleted, then "8.name" through "0.name" each
        /// move up by one, the plain "name" becomes "0.name", and the new file is copied in as
        /// "name". At most 11 copies exist afterwards. The backup directory must already exist, or
        /// the copy throws.
        /// </summary>
        internal void BackupFile(string filePath, string backupDirectoryPath)
        {
            var fileInfo = new FileInfo(filePath);

            var lastGenerationPath = Path.Combine(backupDirectoryPath, (BACKUP_GENERATION - 1) + "." + fileInfo.Name);
            if (File.Exists(lastGenerationPath))
            {
                File.Delete(lastGenerationPath);
            }

            // Shifting from the highest index down keeps every move's destination free before the
            // move happens.
            for (int i = BACKUP_GENERATION - 2; i >= 0; i--)
            {
                var beforePath = Path.Combine(backupDirectoryPath, i + "." + fileInfo.Name);
                var afterPath = Path.Combine(backupDirectoryPath, (i + 1) + "." + fileInfo.Name);
                if (File.Exists(beforePath))
                {
                    File.Move(beforePath, afterPath);
                }
            }

            var sourceBackupPath = Path.Combine(backupDirectoryPath, fileInfo.Name);
            var targetBackupPath = Path.Combine(backupDirectoryPath, "0." + fileInfo.Name);
            if (File.Exists(sourceBackupPath))
            {
                File.Move(sourceBackupPath, targetBackupPath);
            }

            File.Copy(filePath, sourceBackupPath);
        }
    }
}
