/*
 * Manages a temporary folder for receiving from several terminals. CreateFolder makes a randomly
 * named folder under the system temp path. MoveToSubFolder moves whatever files sit directly in
 * that folder into a named subfolder, so the next batch can arrive without clashing.
 * WriteMergedFile joins one named file from every subfolder into a single output, putting the
 * subfolder name into the terminal ID field where it holds the placeholder. RemoveFolder deletes
 * everything.
 */
namespace ObnoMex.Core.Devices.HandyTerminals
{
    using System;
    using System.IO;
    using System.Linq;
    using System.Text;

    /// <summary>
    /// マルチ接続での受信処理における一時保存フォルダ。
    /// </summary>
    public class MultipleTernminalReceiveFolder
    {
        // TEC_mergedfins2.TXT の、0から始まる行にあるカンマ区切りデータの3番目は、ハンディターミナルID。
        // ハンディターミナルIDは端末によって異なるが、TEC_mergedfins2.TXT には最初に読み込んだものが固定値として記録され、
        // 端末ごとの異なる値を記録しない。（アナログシステムとの互換性のための処理。) よって、端末ごとの値に書き換える。
        private static readonly int TERMINAL_ID_INDEX_OF_TANALOG = 3;

        /// <summary>
        /// 一時保存フォルダパスを取得、設定します。
        /// </summary>
        public string DirPath { get; private set; }

        /// <summary>
        /// The random file name gives a fresh folder, for example under %TEMP%, and the directory
        /// exists before the instance is returned.
        /// </summary>
        public static MultipleTernminalReceiveFolder CreateFolder()
        {
            var tempDirPath = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(tempDirPath);

            return new MultipleTernminalReceiveFolder(tempDirPath);
        }

        /// <summary>
        /// Instances come only from CreateFolder, so DirPath always names a created directory.
        /// </summary>
        private MultipleTernminalReceiveFolder(string dirPath)
        {
            DirPath = dirPath;
        }

        public void MoveToSubFolder(string subDirName)
        {
            string subDir = Path.Combine(this.DirPath, subDirName);
            if (!Directory.Exists(subDir))
            {
                Directory.CreateDirectory(subDir);
            }

            // Only top-level files move and existing subfolders stay in place; File.Move throws if
            // the subfolder already has a file with the same name.
            foreach (string filePath in GetFilePaths(this.DirPath))
            {
                File.Move(filePath, Path.Combine(subDir, Path.GetFileName(filePath)));
            }
        }


        public void WriteMergedFile(string mergingFileName, string destFilePath)
        {
            StringBuilder sb = new StringBuilder();
            // Subfolders are visited in the order Directory.GetDirectories returns them, with no
            // sorting here; subfolders lacking the file are skipped.
            foreach (string path in GetSubFilePathInAllSubDirectory(this.DirPath, mergingFileName))
            {
                if (File.Exists(path))
                {
                    string text = File.ReadAllText(path, Encoding.Default);
                    if (!string.IsNullOrEmpty(text))
                    {
                        // The terminal ID is the name of the subfolder that holds the file.
                        string dirTerminal = Path.GetFileName(Path.GetDirectoryName(path));

                        // Splitting on both CR and LF while dropping empty entries treats CRLF as
                        // one break and removes blank lines.
                        string[] lines = text.Split(new char[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries);
                        lines = lines.Select((string line) => this.ReplaceTerminalId(line, dirTerminal)).ToArray();

                        // A newline goes only between non-empty blocks, so the output has no
                        // leading or trailing newline.
                        if (sb.Length > 0 && lines.Length > 0)
                        {
                            sb.Append(Environment.NewLine);
                        }

                        sb.Append(string.Join(Environment.NewLine, lines));
                    }
                }
            }
            // The destination is always overwritten; if no subfolder has the file, an empty file
            // is written.
            File.WriteAllText(destFilePath, sb.ToString(), Encoding.Default);
        }

        string ReplaceTerminalId(string line, string terminalId)
        {
            // A line needs at least four comma-separated fields, otherwise the index lookup throws
            // and WriteMergedFile stops.
            string[] elements = line.Split(new char[] { ',' });
            if (elements[TERMINAL_ID_INDEX_OF_TANALOG] == "000.000.000.000")
            {
                elements[TERMINAL_ID_INDEX_OF_TANALOG] = terminalId;
            }

            return string.Join(",", elements);
        }

        internal string[] GetSubFilePathInAllSubDirectory(string dirPath, string filename)
        {
            var pathList = new System.Collections.Generic.List<string>();
            // One candidate path is produced per subfolder even when the file is absent, so
            // callers must check that it exists.
            foreach (string directoryPath in Directory.GetDirectories(dirPath))
            {
                pathList.Add(Path.Combine(directoryPath, filename));
            }

            return pathList.ToArray();
        }

        public string GetSubDirectoryPath(string subDirName)
        {
            return Path.Combine(DirPath, subDirName);
        }

        public string[] GetSubFilePaths(string subDirName)
        {
            return GetFilePaths(GetSubDirectoryPath(subDirName));
        }

        private string[] GetFilePaths(string dirPath)
        {
            var resultPathList = new System.Collections.Generic.List<string>();
            // Lists only the files directly inside dirPath, without recursion.
            foreach (string path in Directory.GetFiles(dirPath))
            {
                resultPathList.Add(Path.Combine(dirPath, path));
            }

            return resultPathList.ToArray();
        }

        /// <summary>
        /// Collects the files in every first-level subfolder except those with the given name,
        /// compared without regard to case; files directly in DirPath are not included.
        /// </summary>
        public string[] GetFilePathsExceptFor(string filename)
        {
            var tmpResultList = new System.Collections.Generic.List<string>();

            foreach (var subDirPath in Directory.GetDirectories(this.DirPath))
            {
                var subFilePaths = GetFilePaths(subDirPath);
                tmpResultList.AddRange(subFilePaths.Where((string path) => !string.Equals(Path.GetFileName(path), filename, System.StringComparison.OrdinalIgnoreCase)));
            }

            return tmpResultList.ToArray();
        }

        public void RemoveFolder()
        {
            // Removes the folder and everything in it; the instance's paths are no longer usable
            // afterward.
            Directory.Delete(DirPath, recursive: true);
        }
    }
}
