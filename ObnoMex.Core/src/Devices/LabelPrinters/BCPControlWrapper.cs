/*
 * Wraps a BCPControl component that drives a TEC label printer, configuring it once in the
 * constructor from a TECLabelPrinterPreference. Each public method forwards to the component and
 * returns the result code it writes through a ref or out argument, without checking it. Callers
 * test that code and can pass a failing one to ShowTECPrinterErrorMessage, which builds a hex key
 * from it and looks up a text in an ini file beside the executing assembly.
 * WaitForPortBufferCleared blocks a COM-connected printer until its send buffer empties or the
 * timeout passes.
 */
using ObnoMex.Core.Environment;
using ObnoMex.Core.I18n;
using System;
using System.Text;
using TEC.BCP.Windows.Components;

namespace ObnoMex.Core.Devices.LabelPrinters
{
    /// <summary>
    /// TEP BCP制御用APIの WBCPSentyo3.dll を操作するクラス.
    /// </summary>
    public class BCPControlWrapper
    {
        // "TEC_BCP.pdf" 参照
        // 通信タイムアウト値.
        static readonly int RECEIVE_TIMEOUT = 30;

        // TECプリンタ エラーメッセージファイル名.
        static readonly string TEC_PRINTER_ERROR_MESSAGE_FILE_NAME = "ErrMsg0.ini";

        // TECプリンタ エラーメッセージセクション名.
        static readonly string TEC_PRINTER_ERROR_MESSAGE_SECTION = "B-430";

        // 印刷モード "発行完了待ち".
        // 複数のレーベルを印刷した時の完了の通知方法
        // cf. TEC_BCP.pdf pp 4.2.21. 「BCP_OpenPort」 5, 6
        static readonly int ISSUE_MODE_ISSUE_COMPLETE = 1;

        /// <summary>
        /// Created and configured only in the constructor; every other method works through this
        /// one instance, so its settings (printer number, port, timeout) hold for the wrapper's
        /// whole life.
        /// </summary>
        private BCPControl bcpControl;

        private TECLabelPrinterPreference preference;

        /// <summary>
        /// コンストラクタ.
        /// </summary>
        /// <param name="preference">テプラ印刷環境設定</param>
        /// <remarks>
        /// <para>TEC制御DLLのシステムパスを設定する。</para>
        /// <para>プリンタのタイムアウトを"30"に設定する。</para>
        /// </remarks>
        public BCPControlWrapper(TECLabelPrinterPreference preference)
        {
            this.preference = preference;
            // PortSetting is the preference's prefix joined directly to the printer name;
            // WaitForPortBufferCleared decides whether to poll by checking whether this joined
            // string begins with "COM". SystemPath is the executing assembly's folder, the same
            // folder where the error message ini file is looked for.
            this.bcpControl = new BCPControl()
            {
                SystemPath = ObnoMex.Core.Environment.OSHelper.GetExecutingAssemblyLocation(),
                UsePrinter = preference.GetPrinterNumberAsInt(),
                RecvTimeout = RECEIVE_TIMEOUT,
                PortSetting = preference.PortSettingPrefix + preference.PrinterName,
                ControlCode = 0
            };
        }

        /// <summary>
        /// TECプリンタ制御用初期化データファイル取り込み処理
        /// </summary>
        /// <returns>処理結果</returns>
        public long LoadLfmFile()
        {
            long result = 0;
            // The layout file path is read from the preference on each call; the code the
            // component writes into result is returned unchanged.
            this.bcpControl.LoadLfmFile(preference.LayoutFilePath, ref result);
            return result;
        }

        /// <summary>
        /// SPCテンプレート(テキスト、バーコード、QRコード)の内容を更新します。
        /// </summary>
        /// <param name="objectName">オブジェクト名</param>
        /// <param name="objectData">オブジェクト内容</param>
        /// <returns>処理結果</returns>
        public long SetObjectDataEx(string objectName, string objectData)
        {
            long result = 0;
            this.bcpControl.SetObjectDataEx(objectName, objectData, ref result);
            return result;
        }

        /// <summary>
        /// 通信オープン処理
        /// </summary>
        /// <returns>処理結果</returns>
        public long OpenPort()
        {
            long result = 0;
            // Opens the port in issue-complete mode (ISSUE_MODE_ISSUE_COMPLETE = 1), which sets
            // how completion is reported when several labels are printed.
            this.bcpControl.OpenPort(ISSUE_MODE_ISSUE_COMPLETE, out result);
            return result;
        }

        /// <summary>
        /// 印刷コマンド発行処理
        /// </summary>
        /// <returns>処理結果</returns>
        public long Issue(int issueCount, int cutInterval)
        {
            long result = 0;
            string dummy = string.Empty;
            // issueCount and cutInterval go to the component unchanged, and the string passed by
            // ref is not read after the call.
            this.bcpControl.Issue(issueCount, cutInterval, ref dummy, ref result);
            return result;
        }

        /// <summary>
        /// 通信クローズ処理
        /// </summary>
        /// <returns>処理結果</returns>
        public long ClosePort()
        {
            long result = 0;
            this.bcpControl.ClosePort(out result);
            return result;
        }

        /// <summary>
        /// レイアウト設定ダイアログを開く
        /// </summary>
        public void OpenSettingsDialog()
        {
            this.bcpControl.OpenSettingsDialog();
        }

        /// <summary>
        /// 印刷プレビューを表示する
        /// </summary>
        /// <param name="previewMode">プレビューモード</param>
        /// <returns>処理結果</returns>
        public long ShowPreview(int previewMode)
        {
            long result = 0;
            this.bcpControl.ShowPreview(previewMode, ref result);
            return result;
        }

        /// <summary>
        /// プリンタの内部で送信中データが無くなるまで待つ
        /// </summary>
        public void WaitForPortBufferCleared()
        {
            long result = 0;
            // Polling runs only for COM ports, and the loop spins until the count reaches 0 or the
            // communication timeout elapses.
            if (this.bcpControl.PortSetting.StartsWith("COM"))
            {
                // プリンタの内部で送信中のデータが無くなるまで待つ（COM接続の場合のみ）
                int sendBuffCount = 0;
                // The stopwatch caps the wait at RECEIVE_TIMEOUT (30) seconds, the same value used
                // as the component's receive timeout. If the count never reaches 0, the method
                // still returns after about 30 seconds without reporting it.
                System.Diagnostics.Stopwatch stopwatch = System.Diagnostics.Stopwatch.StartNew();

                // A do-while queries the buffer count at least once before testing the condition;
                // there is no pause between queries.
                do
                {
                    this.bcpControl.GetSendBuffCount(out sendBuffCount, out result);
                }
                while (sendBuffCount > 0 && stopwatch.Elapsed.TotalSeconds < RECEIVE_TIMEOUT); // データが０の時、現在送信中のデータはない
            }
        }

        /// <summary>
        /// ダイアログに、エラーが発生した旨とエラーコードを表示する
        /// </summary>
        /// <param name="result">エラーが発生した処理の戻り値</param>
        public void ShowTECPrinterErrorMessage(long result)
        {
            // Formats the code as uppercase hex with no prefix, which is also the ini key: 255
            // gives "FF", and -1 gives "FFFFFFFFFFFFFFFF" because a long is formatted in two's
            // complement.
            string theErrorCode = result.ToString("X");

            // Default text used whenever the ini file is missing or has no entry for the code,
            // e.g. the Message00072 text followed by " (FF)".
            string message = Messages.Message00072 + " (" + theErrorCode + ")";

            string tepErroMessageFile = System.IO.Path.Combine(OSHelper.GetExecutingAssemblyLocation(), TEC_PRINTER_ERROR_MESSAGE_FILE_NAME);

            // Without the ini file in the assembly folder, only the default message with the hex
            // code is shown.
            if (!System.IO.File.Exists(tepErroMessageFile))
            {
                CBEEMessageBox.ShowError(message);
                return;
            }

            System.Text.StringBuilder retVal = new StringBuilder(1024);

            // Looks up the hex code as a key in the "B-430" section with an empty default, passing
            // the builder's 1024-character capacity as the buffer size.
            OSHelper.GetPrivateProfileString(TEC_PRINTER_ERROR_MESSAGE_SECTION, theErrorCode, string.Empty, retVal, Convert.ToUInt32(retVal.Capacity), tepErroMessageFile);

            string erroMessageFileContent = retVal.ToString();

            // An empty result means the key was not found, so the default message stays.
            if (!string.IsNullOrEmpty(erroMessageFileContent))
            {
                // エラーメッセージファイルに登録があるメッセージならそれを使う。
                message = erroMessageFileContent;
            }

            // Exactly one error dialog is shown on every path through this method.
            CBEEMessageBox.ShowError(message);
        }
    }
}
