/*
 * Drives a BHT1200 terminal over a serial line through the native BHTPRTDM library.
 * BHT1200HandyTerminal maps local files to remote paths under \Flash\<folder>, sends them through
 * its BHT1200HandyTerminalFileTransfer, and copies each sent file into a BHT1200 backup subfolder.
 * Receiving is done by a BHT1200HandyTerminalReceiveTask while a progress dialog is kept alive.
 * The transfer class turns each device action into a small command file holding a command word and
 * an optional remote path, sends it with ExecProtocol and deletes it, then sends or receives the
 * data file itself. The serial port is found once by probing ports 1 to 99 and is kept in a static
 * field that all instances share.
 */
namespace ObnoMex.Core.Devices.HandyTerminals
{
    using ObnoMex.Core.Environment;
    using ObnoMex.Core.Forms;
    using ObnoMex.Core.I18n;
    using System;
    using System.IO;
    using System.Text;
    using System.Threading;
    using System.Windows.Forms;

    /// <summary>
    /// BHT-1200RBC-LP2 による接続を表します。
    /// </summary>
    public class BHT1200HandyTerminal : HandyTerminal
    {
        /// <summary>
        /// Also names the local backup subfolder and the working folder that holds command files.
        /// </summary>
        public static readonly string HANDY_NAME = "BHT1200";

        private static readonly string HANDY_TERMINAL_NAME = Messages.Message00122;

        /// <summary>
        /// IsInstalled only checks that this file exists beside the executing assembly; the
        /// DllImport entries load it by the name BHTPRTDM.
        /// </summary>
        private static readonly string BHT_DLL_NAME = "BHTPRTDM.dll";

        private BHT1200HandyTerminalFileTransfer fileTransfer;

        public BHT1200HandyTerminalFileTransfer FileTransfer
        {
            get { return this.fileTransfer; }
        }

        /// <summary>
        /// GetRemotePath reads this through the property on every call, so a change affects every
        /// later send, receive and delete.
        /// </summary>
        private string remoteFolderName = "Talnolio.BASE";
        
        public string RemoteFolderName { get { return this.remoteFolderName; } set { this.remoteFolderName = value; } }

        public BHT1200HandyTerminal(CBEEEnvironment environment)
            : base(environment)
        {
            // The transfer object keeps the same environment so it can find the save folder for
            // its command files.
            this.fileTransfer = new BHT1200HandyTerminalFileTransfer(environment);
        }

        /// <summary>
        /// ハンディターミナル名称を返します。
        /// </summary>
        public override string Name
        {
            get
            {
                return HANDY_TERMINAL_NAME;
            }
        }

        /// <summary>
        /// ハンディターミナルがインストールされているかどうか
        /// </summary>
        /// <returns></returns>
        public override bool IsInstalled()
        {
            // インストーラに同梱された dllが保存されているパス$(TargetDir)＋ハンディ付属のdll名がファイルが存在すればインストールされている
            string filePath = Path.Combine(OSHelper.GetExecutingAssemblyLocation(), BHT_DLL_NAME);

            return File.Exists(filePath);
        }

        /// <summary>
        /// ハンディターミナルへファイルの転送を行います。
        /// </summary>
        /// <param name="filePaths">送信するファイル</param>
        /// <returns>エラーメッセージ</returns>
        public override string SendToDevice(string[] filePaths)
        {
            // Files are handled in order and the first exception ends the loop. Files sent before
            // the failure stay on the device and keep their backups, later files are not sent, and
            // only the message is returned. An empty array returns an empty string at once.
            try
            {
                foreach (string filePath in filePaths)
                {
                    // For each file the transfer object first sends a receive command naming the
                    // remote path, then sends the file itself.
                    this.fileTransfer.SendToDevice(filePath, this.GetRemotePath(filePath));
                    // バックアップを取る。
                    string backupDirectory = this.GetBackupDirectoryPath(filePath);
                    // The backup is made only after a successful send, so a file that failed to
                    // send gets no backup copy.
                    this.CreateBackupDirectory(backupDirectory);
                    this.BackupFile(filePath, backupDirectory);
                }
            }
            catch (Exception ex)
            {
                return ex.Message;
            }

            return string.Empty;
        }

        /// <summary>
        /// ハンディターミナルからファイルを受信します。
        /// </summary>
        ///   
        /// <returns>エラーメッセージ</returns>
        public override string ReceiveFromDevice(string saveFilePath)
        {
            // The task gets this terminal so it can use FileTransfer and the path helpers shared
            // with the send path.
            BHT1200HandyTerminalReceiveTask task = new BHT1200HandyTerminalReceiveTask(this.Environment, this, saveFilePath);

            ProgressMonitorForm dialog = new ProgressMonitorForm();
            try
            {
                // The dialog is shown modelessly so that the loop below can keep pumping window
                // messages while the task runs.
                dialog.Show();
                task.Run(dialog);
              
                // The calling thread spins here, calling DoEvents until the task reports it is no
                // longer busy, so this method returns only after the receive has finished.
                while(task.IsBusy())
                {
                    Application.DoEvents();
                };
              
            }
            finally
            {
                // Closing in finally removes the dialog even when Run throws; that exception then
                // propagates, whereas errors raised inside the task come back only through
                // ErrorMessage.
                dialog.Close();
            }

            // ErrorMessage is set only when the task catches an exception, so a successful receive
            // returns null here, while SendToDevice returns an empty string.
            return task.ErrorMessage;
        }

        public string GetBackupDirectoryPath(string saveFilePath)
        {
            // Example: C:\data\a.txt gives C:\data\BHT1200.
            return Path.Combine(Path.GetDirectoryName(saveFilePath), BHT1200HandyTerminal.HANDY_NAME);
        }

        /// <summary>
        /// バックアップディレクトリを生成します。
        /// </summary>
        /// <param name="directoryPath"></param>
        public void CreateBackupDirectory(string directoryPath)
        {
            // A plain file already using the directory's name would block the directory, so it is
            // reported with a readable message that includes the path.
            if (File.Exists(directoryPath))
            {
                throw new Exception(
                    Messages.Message00004 + "(" + directoryPath + ")"
                    + System.Environment.NewLine + Messages.Message00005 + System.Environment.NewLine + Messages.Message00006);
            }

            // An existing directory is reused as it is.
            if (!Directory.Exists(directoryPath))
            {
                Directory.CreateDirectory(directoryPath);
            }
        }
        /// <summary>
        /// SIOポート番号を取得します。
        /// </summary>
        /// <returns>SIOポート番号</returns>
        private int SearchPortNumber()
        {
            // The result is not stored in the shared static port field here.
            return this.fileTransfer.SearchPortNumber();
        }

        /// <summary>
        /// ハンディ側のファイルパスを取得します。
        /// </summary>
        /// <param name="filename">ファイル名</param>
        /// <returns></returns>
        public string GetRemotePath(string filename)
        {
            // Only the file name is kept. Example: C:\data\a.txt with the default folder gives
            // \Flash\Talnolio.BASE\a.txt.
            return "\\Flash\\" + RemoteFolderName + "\\" + Path.GetFileName(filename);
        }

        /// <summary>
        /// STAスレッド上で送受信処理を実施する必要があるか
        /// </summary>
        /// <returns></returns>
        public override bool NeedToSendToHandyInSTA()
        {
            // Callers must run transfers on an STA thread for this terminal.
            return true;
        }

    }


    /// <summary>
    /// BHT1200HandyTerminal のファイル転送。
    /// </summary>
    public class BHT1200HandyTerminalFileTransfer
    {
        // 通信コマンドファイル bhtcmd.txt 使用後は削除する
        private static readonly string COMMAND_FILE_NAME = "bhtcmd.txt";

        // 0 正常終了
        // 91 通信キャンセル
        private static readonly int Er_NOERROR = 0;
        /// <summary>
        /// ReceiveFile reports this code with its own cancel message; every other nonzero code gets
        /// the generic failure message.
        /// </summary>
        private static readonly int Er_COMCANCEL = 91;

        //転送プロトコル 1     ＞YMODEM
        //2     ＞XMODEM
        private static readonly int PROTOCOL_XMODEM = 2;

        /// <summary>
        /// Used only by SendFile; ReceiveFile makes a single attempt.
        /// </summary>
        private static readonly int SEND_RETRY = 3;

        /// <summary>
        /// Also used as the pause between sending the command file and the data file in
        /// SendToDevice.
        /// </summary>
        private static readonly int SEND_RETRY_INTERVAL = 100;//ms

        /// <summary>
        /// Each command word is written as the first line of the command file; unknown is used only
        /// by the port probe.
        /// </summary>
        private static readonly string COMMAND_UNKNOWN = "unknown";

        private static readonly string COMMAND_RECEIVE = "receive";

        private static readonly string COMMAND_SEND = "send";

        private static readonly string COMMAND_DELETE = "delete";

        private CBEEEnvironment environment;

        public BHT1200HandyTerminalFileTransfer(CBEEEnvironment environment)
        {
            this.environment = environment;
        }

        /// <summary>
        /// 0 means not yet found. It is static, so one successful search serves every instance. If
        /// the search finds nothing the value stays 0, the next operation searches again, and the
        /// current one builds its parameters with P0.
        /// </summary>
        static private int portNumber = 0;

        /// <summary>
        /// データを送信する。
        /// </summary>
        /// <param name="localPath">ローカルファイル名</param>
        /// <param name="remotePath"></param>
        public void SendToDevice(string localPath, string remotePath)
        {
            // The port is looked up lazily, on the first operation that needs it.
            if (portNumber == 0)
            {
                portNumber = this.SearchPortNumber();
            }
            
            // ファイル送信指示ファイルを作成。
            string commandFilePath = CreateCommandFile(COMMAND_RECEIVE, remotePath);
            {
                // ファイル送信指示ファイルを送信。
                SendFile(commandFilePath);
            }
            // Deletion runs only when the command send succeeded; if SendFile throws, bhtcmd.txt
            // stays until the next CreateCommandFile overwrites it.
            DeleteCommandFile(commandFilePath);
            
           
            // リトライの間隔
            Thread.Sleep(SEND_RETRY_INTERVAL);
          
            //転送目的を一旦送って、文書を送る。
            SendFile(localPath);
        }

        /// <summary>
        /// データを受信する。
        /// </summary>
        /// <param name="remotePath"></param>
        /// <param name="localPath">ローカルファイル名</param>
        public void ReceiveFromDevice(string remotePath, string localPath)
        {
            // Same lazy port lookup as in SendToDevice.
            if (portNumber == 0)
            {
                portNumber = this.SearchPortNumber();
            }
           
            // ファイル送信指示ファイルを作成。
            string commandFilePath = CreateCommandFile(COMMAND_SEND, remotePath);
            {
                // The send command makes the terminal send the named remote file, which
                // ReceiveFile then collects.
                SendFile(commandFilePath);
            }
            DeleteCommandFile(commandFilePath);
            
            // The data is written to localPath, whose extension is also passed to the protocol.
            ReceiveFile(localPath);
        }

        /// <summary>
        /// ファイル送信指示ファイルを送り、端末側にある指定のファイルを削除
        /// </summary>
        /// <param name="remotePath"></param>
        public void DeleteRemoteFile(string remotePath)
        {

            // Same lazy port lookup as in SendToDevice.
            if (portNumber == 0)
            {
                portNumber = this.SearchPortNumber();
            }

            // ファイル送信指示ファイルを作成。
            string commandFilePath = CreateCommandFile(COMMAND_DELETE, remotePath);
            {
                // Only the command is sent; there is no data transfer for a delete.
                SendFile(commandFilePath);
            }
            DeleteCommandFile(commandFilePath);
        }

        /// <summary>
        /// SIOを使用したファイル送受信を行います。
        /// 
        ///   Port:送受信ポート番号：P1～P99
        /// 
        /// </summary>
        /// <param name="hWnd">ウインドウハンドル</param>
        /// <param name="Param">送受信ファイル名、通信ポート、機能の指定（通信ツールの動作指定）</param>
        /// <param name="TransferFileName">送受信ファイル名</param>
        /// <param name="Protocol">転送プロトコル</param>
        /// <returns></returns>
        [System.Runtime.InteropServices.DllImport("BHTPRTDM", SetLastError = true)]
        extern static private int ExecProtocol(IntPtr hWnd, string Param, StringBuilder TransferFileName, int Protocol);

        /// <summary>
        /// SIOを使用したファイル送受信を中止します。
        /// </summary>
        /// <param name="Port">P1～P99</param>
        /// <returns></returns>
        [System.Runtime.InteropServices.DllImport("BHTPRTDM", SetLastError = true)]
        extern static private int AbortProtocol(int Port);

        /// <summary>
        /// ファイル送信指示ファイルを生成します。
        /// </summary>
        /// <param name="command"></param>
        /// <param name="parameter"></param>
        /// <returns></returns>
        private string CreateCommandFile(string command, string parameter)
        {
            // The working folder is SaveFolderPath\BHT1200, created on demand, and every command
            // file in a session lands at the same path.
            string temporaryFolderPath = Path.Combine(this.environment.UserPreference.HandyTerminalsPreference.SaveFolderPath, BHT1200HandyTerminal.HANDY_NAME);

            string commandFilePath = Path.Combine(temporaryFolderPath, COMMAND_FILE_NAME);

            if (!Directory.Exists(temporaryFolderPath))
            {
                Directory.CreateDirectory(temporaryFolderPath);
            }

            // The file is overwritten each time in Shift_JIS. Example for a receive: a first line
            // send and a second line \Flash\Talnolio.BASE\result.txt.
            using (StreamWriter streamWriter = new StreamWriter(commandFilePath, false, Encoding.GetEncoding("Shift_Jis")))
            {
                streamWriter.WriteLine(command);

                // The port probe passes null, so its command file holds only the command word.
                if (!string.IsNullOrEmpty(parameter))
                {
                    streamWriter.WriteLine(parameter);
                }

                streamWriter.Flush();
            }

            return commandFilePath;
        }

        /// <summary>
        /// ファイル送信指示ファイルを削除します。
        /// </summary>
        /// <param name="path"></param>
        private void DeleteCommandFile(string path)
        {
            try
            {
                // Any failure, such as a locked file, is ignored so that cleanup never hides the
                // result of the transfer.
                File.Delete(path);
            }
            catch (Exception)
            {
                // 削除に失敗した理由は辿らない。
            }
        }

        /// <summary>
        /// 拡張子を取得します。
        /// </summary>
        /// <param name="path"></param>
        /// <returns></returns>
        private string GetExtensionForTransfer(string path)
        {
            // Example: bhtcmd.txt gives .txt, then txt. A path with no extension gives an empty
            // string and skips the strip.
            string extension = Path.GetExtension(path);
            if (!string.IsNullOrEmpty(extension))
            {
                if (extension.IndexOf('.') == 0)
                {
                    extension = extension.Substring(1);
                }
            }

            return extension;
        }
        /// <summary>
        /// ポート番号を検索します。
        /// </summary>
        /// <returns></returns>
        public int SearchPortNumber()
        {
            // This local hides the static field; the callers store the returned value themselves.
            int portNumber = 0;

            // ファイル送信指示ファイルを作成。
            string commandFilePath = CreateCommandFile(COMMAND_UNKNOWN, null);

            // Passed to ExecProtocol as its buffer argument and not read afterward in this method.
            StringBuilder sb = new StringBuilder();

            // ポート番号1～99まで順に探す。
            for (int portNumberIndex = 1; portNumberIndex < 100; portNumberIndex++)
            {
                
                // The format matches SendFile except for the port number. For example, index 3
                // puts +P3 into the string.
                string param = "\"" + commandFilePath + "\" +P" + portNumberIndex.ToString() + " -V -F -T +FL\"" + GetExtensionForTransfer(commandFilePath) + "\" +L10 +Z10 -R";

                // The first port on which sending the probe file returns 0 wins. If none of 1 to
                // 99 succeeds, the method returns 0.
                int result = ExecProtocol(IntPtr.Zero, param, sb, PROTOCOL_XMODEM);
                if (result == Er_NOERROR)
                {
                    portNumber = portNumberIndex;
                    break;
                }
            }

            // The probe file is removed whether or not a port was found.
            DeleteCommandFile(commandFilePath);
            
            return portNumber;

        }
        /// <summary>
        /// SIOラインで指定先にファイルを送信します。
        /// </summary>
        /// <param name="localPath">ローカルファイル名</param>
        private void SendFile(string localPath)
        {
            // A missing local file is reported before any protocol call is made.
            if (!File.Exists(localPath))
            {
                throw new Exception(Messages.Message00002 + Environment.NewLine + Messages.Message00003 + localPath);
            }

            // Uses the shared static port found earlier, which is 0 if no port was found.
            string param = "\"" + localPath + "\" +P" + portNumber.ToString() + " -V -F -T +FL\"" + GetExtensionForTransfer(localPath) + "\" +L10 +Z10 -R";

            StringBuilder sb = new StringBuilder();

            // 最初の1回を含めて最大3回送信する。
            int result = -1;
            // Makes up to three calls. A 100 ms pause follows every failed call, including the
            // last, so a total failure costs three calls and 300 ms of sleep.
            for (int i = 0; i < SEND_RETRY; i++)
            {
                result = ExecProtocol(IntPtr.Zero, param, sb, PROTOCOL_XMODEM);
                if (result == Er_NOERROR)
                {
                    break;
                }
                
                // リトライの間隔
                Thread.Sleep(SEND_RETRY_INTERVAL);
            }

            // The message carries the code from the last attempt.
            if (result != Er_NOERROR)
            {
                throw new Exception(Messages.Message00121 + " Error code = " + result);
            }
        }

        /// <summary>
        /// SIOラインを使用して指定先からファイルを受信します。
        /// </summary>
        /// <param name="localPath">ローカルファイル名</param>
        private void ReceiveFile(string localPath)
        {
            // This differs from the send parameters only in +R instead of -R. There is a single
            // attempt with no retry.
            string param = "\"" + localPath + "\" +P" + portNumber.ToString() + " -V -F -T +FL\"" + GetExtensionForTransfer(localPath) + "\" +L10 +Z10 +R";

            StringBuilder sb = new StringBuilder();

            int result = ExecProtocol(IntPtr.Zero, param, sb, PROTOCOL_XMODEM);
            if (result != Er_NOERROR)
            {
                // Code 91 gets a separate message from other failures.
                if (result == Er_COMCANCEL)
                {
                    throw new Exception(Messages.Message00095 + " Error code = " + result);
                }

                throw new Exception(Messages.Message00121 + " Error code = " + result);
            }
        }
    }
}
