/*
 * Locates the seal print settings file beside the executable and prepares it before printing or
 * editing. Prepare points the shared settings used by the print and layout screens at that file
 * and loads it into a separate ApplicationSetting. It adds one default paper layout only when the
 * list is empty, so existing layouts are left alone.
 */
using System.IO;

using ObnoMex.Core.Environment;
using CodeImageCreater;

namespace ObnoMex.Core.Devices.LabelPrinters
{
    /// <summary>
    /// シール印刷(FullScanCode / カメレオンコード)の印刷設定ファイル PrintSetting.xml。
    /// 実行ファイルのフォルダに置き(印刷時はカレントディレクトリをそこに移す)、
    /// 印刷や設定画面の前に Prepare で確認する。
    /// </summary>
    public class ChameleonCodePrintSettingXml
    {
        private static readonly string PRINT_SETTING_XML = "PrintSetting.xml";

        /// <summary>
        /// 印刷設定ファイルのパス
        /// </summary>
        public string GetTargetPrintSettingXmlPath()
        {
            return Path.Combine(OSHelper.GetExecutingAssemblyLocation(), PRINT_SETTING_XML);
        }

        /// <summary>
        /// 印刷設定ファイルがあるか、Prepare で作成できるフォルダがあるか
        /// </summary>
        public bool Exists()
        {
            string path = GetTargetPrintSettingXmlPath();
            // True even without the file as long as the folder exists, since Prepare can create
            // the file there.
            return File.Exists(path) || Directory.Exists(Path.GetDirectoryName(path));
        }

        /// <summary>
        /// 印刷前、設定画面の前に印刷設定ファイルを確認する。
        /// 画面が使う設定をこのファイルに向け、ないか読めない、または用紙レイアウトが1件もなければ
        /// 既定の用紙レイアウトを入れて保存する。
        /// </summary>
        public void Prepare()
        {
            string path = GetTargetPrintSettingXmlPath();
            // Redirected before loading, so later screens and printing use this same file.
            CodeImageCreater.CodeImageCreater.ChangePrintSettingFilePath(path);

            ApplicationSetting setting = new ApplicationSetting(path);
            // 読めないファイルは LoadOption が削除し、既定値が残る
            setting.LoadOption();
            // Existing layouts, even a single one, are kept as they are; if every layout was
            // deleted, the default comes back on the next call.
            if (setting.Settings.LayoutList.Count > 0)
            {
                return;
            }

            // A4 24面(3列 × 8行)
            setting.Settings.LayoutList.Add(new PaperLayout()
            {
                LayoutName = "A4 24面 四辺余白付",
                LeftMargin = 7.2,
                TopMargin = 13.0,
                ColCount = 3,
                RowCount = 8,
                SealWidth = 63.5,
                SealHeight = 33.9,
                ColInterval = 2.5,
                RowInterval = 0
            });
            // Saved only when the default was added, so an already populated file is not
            // rewritten.
            setting.SaveOption();
        }
    }
}
