/*
 * Collects static wrappers over Windows facilities: native calls for WOW64 file-system redirection
 * and INI reading, a file-open dialog, silent DLL registration through regsvr32, path-string
 * helpers, and per-user encryption of strings with the data protection API. The only shared state
 * is the entropy array, which must stay the same between EncryptString and DecryptString for
 * stored values to decrypt.
 */
using System;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Text;
using System.Diagnostics;
using System.Security.Cryptography;

namespace ObnoMex.Core.Environment
{
    /// <summary>
    /// OS機能を呼び出すクラス
    /// </summary>
    public class OSHelper
    {
        /// <summary>
        /// Passed as the additional entropy to both Protect and Unprotect; changing it makes every
        /// previously stored encrypted value fail to decrypt, which DecryptString reports as an
        /// empty string.
        /// </summary>
        private static readonly byte[] entropy = new byte[] { 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00 };

        /// <summary>
        /// WOW64のファイルシステムリダイレクトを無効にする。Kernel32.dllのWow64DisableWow64FsRedirection関数
        /// のラッパー。
        /// </summary>
        [DllImport("kernel32.dll", EntryPoint = "Wow64DisableWow64FsRedirection", SetLastError = true)]
        public static extern bool Wow64DisableWow64FsRedirection(ref IntPtr ptr);

        /// <summary>
        /// WOW64のファイルシステムリダイレクトを元に戻す。Kernel32.dllのWow64RevertWow64FsRedirection関数のラッパー。
        /// </summary>
        [DllImport("kernel32.dll", EntryPoint = "Wow64RevertWow64FsRedirection", SetLastError = true)]
        public static extern bool Wow64RevertWow64FsRedirection(IntPtr ptr);

        /// <summary>
        /// OSが64bitならtrue を、OSが32bitならfalse を返す。
        /// </summary>
        public static bool Is64BitOS()
        {
            // The result rests on the PROCESSOR_ARCHITEW6432 variable, which Windows sets for
            // 32-bit processes running under WOW64.
            return !string.IsNullOrEmpty(System.Environment.GetEnvironmentVariable("PROCESSOR_ARCHITEW6432"));
        }

        /// <summary>
        /// 実行中のダイレクトリを取得する
        /// </summary>
        /// <returns>ダイレクトリ</returns>
        public static string GetExecutingAssemblyLocation()
        {
            return Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
        }

        /// <summary>
        /// ファイルダイアログからファイルを選択する
        /// </summary>
        /// <param name="fileNameFilter">ファイルの拡張子でファイルフィルターする</param>
        /// <param name="title">ファイルダイアログのタイトル</param>
        /// <param name="oldPath">初期表示するファイルのパス</param>
        /// <param name="action">OKを押下された時のアクション、Cancelを押下された場合はアクションを実行しない</param>
        /// <returns>選択ファイルのパス、Cancelされた場合はnullを返す</returns>
        public static string GetPathWithFileDialog(string fileNameFilter, string title, string oldPath, Action<string> action = null)
        {
            string result = null;

            string initDir = null;
            string fileName = null;

            // Path errors from a malformed oldPath are swallowed, leaving the dialog with no
            // initial folder or file name.
            if (!string.IsNullOrEmpty(oldPath))
            {
                try
                {
                    initDir = Path.GetDirectoryName(oldPath);
                    fileName = Path.GetFileName(oldPath);
                }
                catch (ArgumentException)
                {
                }
            }

            using (var dialog = new OpenFileDialog())
            {
                dialog.Title = title;
                dialog.InitialDirectory = initDir;
                dialog.FileName = fileName;
                if (!string.IsNullOrEmpty(fileNameFilter))
                {
                    dialog.Filter = fileNameFilter;
                }
                // Cancel leaves result null, so the action runs only for a confirmed, non-empty
                // selection.
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    result = dialog.FileName;
                }

                if (!string.IsNullOrEmpty(result) && action != null)
                {
                    action(result);
                }
            }

            return result;
        }

        /// <summary>
        /// Returns the number of characters copied into lpReturnedString, not counting the
        /// terminating null.
        /// </summary>
        [DllImport("KERNEL32.DLL", EntryPoint = "GetPrivateProfileString")]
        public static extern uint GetPrivateProfileString(
        string lpAppName,	 //セクション名
        string lpKeyName,	 //キー名
        string lpDefault,	 //エラー時の初期値
        StringBuilder lpReturnedString,	 //取得値を代入するＳｔｒｉｎｇＢｕｉｌｄｅｒ
        uint nSize,	 //取得値のバッファサイズ
        string lpFileName);	//iniファイルのフルパス文字列

        /// <summary>
        /// DLLファイルをレジストリ登録する
        /// </summary>
        /// <param name="dllPath">DLLファイルの絶対パス</param>
        public static void RegisterDll(string dllPath)
        {
            // The /s switch suppresses regsvr32's message boxes and the quotes keep a path with
            // spaces as one argument; the call blocks until regsvr32 exits.
            var startInfo = new ProcessStartInfo()
            {
                FileName = "regsvr32.exe",
                Arguments = " /s \"" + dllPath + "\"",
                UseShellExecute = false,
                CreateNoWindow = true,
                RedirectStandardOutput = true,
            };

            var process = new Process()
            {
                StartInfo = startInfo,
            };
            process.Start();
            process.WaitForExit();
            process.Close();
        }

        /// <summary>
        /// ProgramFilesのパスを返す。
        /// OSが64bitの場合は、C:\Program Files (x86)を、OSが32bitの場合はC:\Program Filesを返す。
        /// </summary>
        public static string GetProgramFilesX86()
        {
            return System.Environment.GetFolderPath(System.Environment.SpecialFolder.ProgramFiles);
        }

        /// <summary>
        /// フォルダパスの文字列に、最後の文字が「/」でなければ「/」を追加する。
        /// フォルダパスでない場合も「/」は追加されるため、引数はフォルダパス文字列であることを保証して利用する。
        /// </summary>
        /// <param name="folderPath">フォルダパス文字列</param>
        /// <returns>フォルダパスの末尾が「/」を含んでいることを保証した文字列。</returns>
        public static string AddTrailingSlash(string folderPath)
        {
            if (!folderPath.EndsWith("/"))
            {
                return folderPath + "/";
            }
            return folderPath;
        }

        public static string GetRelativePath(string basePath, string path)
        {
            // Drops the first basePath.Length characters of path without comparing them, so path
            // must begin with basePath; e.g. "C:/a/" and "C:/a/b.txt" give "b.txt", and a path
            // shorter than basePath throws.
            var length = basePath.Length;
            return path.Substring(length);
        }

        public static string EncryptString(string value) {
            // The UTF-8 bytes are protected for the current Windows user, so only that user
            // account can decrypt them, and Base64 lets the result be stored as text.
            var valueBytes = Encoding.UTF8.GetBytes(value);
            var encrypt = ProtectedData.Protect(valueBytes, entropy, DataProtectionScope.CurrentUser);
            return Convert.ToBase64String(encrypt);
        }

        public static string DecryptString(string encryptedValue) {
            // Invalid Base64, data protected for another user or any other failure gives an empty
            // string instead of an exception.
            try {
                var encryptedBytes = Convert.FromBase64String(encryptedValue);
                var decrypt = ProtectedData.Unprotect(encryptedBytes, entropy, DataProtectionScope.CurrentUser);
                return Encoding.UTF8.GetString(decrypt);
            } catch (Exception) {
                return string.Empty;
            }
        }
    }
}
