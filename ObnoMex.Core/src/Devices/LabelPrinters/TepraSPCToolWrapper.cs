/*
 * Wraps the TEPRA Pro SPC layout manager tool. RunLayoutManagerTool makes sure a tool path is
 * known, asking when needed, and then launches it on a layout file.
 * GetColumnNamesFromImportFrameDefinitionFile runs the tool on the layout with an empty dummy CSV
 * and an /IP option, waits for it to exit, and reads back the definition file it writes to the
 * temp folder. Each line of that file becomes a key and a name, and the keys must run A, B, C and
 * so on without gaps, or an exception is thrown.
 */
using ObnoMex.Core.I18n;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace ObnoMex.Core.Devices.LabelPrinters
{
    /// <summary>
    /// TEPRA Pro SPC オプション 管理ツールのラッパークラス
    /// </summary>
    public class TepraSPCToolWrapper
    {
        /// <summary>
        /// 管理ツール定義
        /// </summary>
        static readonly string DUMMY_CSV_FILE_NAME = "cb_tepra_dummy.csv";

        /// <summary>
        /// Written by the tool into the temp folder and read back by ParseColumnFile.
        /// </summary>
        static readonly string COLUMN_DEFINITION_FILE_NAME = "cb_tepra_column.txt";

        /// <summary>
        /// カラム定義の開始行
        /// </summary>
        static readonly int COLUMN_DEFINITION_START_LINE = 2;

        /// <summary>
        /// Shared and mutable: RunLayoutManagerTool may replace its LayoutToolPath, which the
        /// caller's preference then keeps.
        /// </summary>
        private TepraLabelPrinterWithSPC10Preference preference;

        public TepraSPCToolWrapper(TepraLabelPrinterWithSPC10Preference preference)
        {
            this.preference = preference;
        }

        /// <summary>
        /// レイアウト管理ツールを実行する
        /// </summary>
        /// <param name="layoutFilePath">対象のレイアウトファイルのパス</param>
        /// <param name="forceSelection">強制的にレイアウト管理ツールの選択ダイアログを表示するかどうか</param>
        public void RunLayoutManagerTool(string layoutFilePath, bool forceSelection = false)
        {
            // レイアウト管理ツールを選択.
            if (forceSelection || !File.Exists(preference.LayoutToolPath))
            {
                // Reached when selection is forced or the stored tool is missing; a null or empty
                // choice ends the method without launching anything.
                string layoutToolPath = preference.OpenLayoutToolSelectionDialog();
                if (string.IsNullOrEmpty(layoutToolPath)) return;

                preference.LayoutToolPath = layoutToolPath;
            }

            // レイアウト管理ツール起動.
            if (File.Exists(preference.LayoutToolPath))
            {
                try
                {
                    // Launch failures are shown as an error dialog and not passed on to the
                    // caller.
                    LayoutManagerLauncher.Launch(preference.LayoutToolPath, layoutFilePath);
                }
                catch (Exception e)
                {
                    CBEEMessageBox.ShowError(e.Message);
                }
            }
        }

        /// <summary>
        /// レイアウトファイルから、カラム(欄)名最のリストを取得する.
        /// </summary>
        /// <returns>カラム(欄)名のリスト</returns>
        public string[] GetColumnNamesFromImportFrameDefinitionFile()
        {
            // レイアウト管理ツールチェック.
            if (!this.FileExists(preference.LayoutToolPath)) return new string[] { };
            // (ツールの存在チェック).

            // レイアウトファイルのチェック
            if (!this.FileExists(preference.LayoutFilePath)) return new string[] { };
            // (lw1の存在チェック).

            if (preference.LayoutFilePath.Contains(","))
                throw new Exception(Messages.Message00129 + preference.LayoutFilePath);

            // ダミーのCSVファイルが存在しない場合は作成.
            string tempDir = Path.GetTempPath();

            // The dummy CSV is created empty once and reused; File.Create returns a stream that
            // the using block closes at once.
            string dummyFile = Path.Combine(tempDir, DUMMY_CSV_FILE_NAME);
            if (!File.Exists(dummyFile))
            {
                using (File.Create(dummyFile))
                {
                }
            }

            // レイアウト管理ツールを起動する.
            string definitionFilePath = Path.Combine(tempDir, COLUMN_DEFINITION_FILE_NAME);
            // Builds the arguments shown in this example: /p
            // "C:\a.lw1,%TEMP%\cb_tepra_dummy.csv,1, /IP %TEMP%\cb_tepra_column.txt". Because the
            // parts are separated by commas, the earlier check rejects layout paths that contain a
            // comma.
            string arguments = this.FormatLayoutToolArguments(preference.LayoutFilePath, dummyFile, option: "/IP " + definitionFilePath);
            Process process = Process.Start(preference.LayoutToolPath, arguments);
            // Blocks with no timeout until the tool exits. If the tool has not written the
            // definition file, File.ReadAllLines throws FileNotFoundException.
            process.WaitForExit();

            return ParseColumnFile(definitionFilePath);
        }

        /// <summary>
        /// file existsのチェック.
        /// </summary>
        /// <param name="filename">ファイル名</param>
        /// <returns>存在するか</returns>
        protected bool FileExists(string filename)
        {
            // The empty check comes first, so null or empty paths count as missing.
            return !string.IsNullOrEmpty(filename) && File.Exists(filename);
        }

        /// <summary>
        /// カラム定義ファイルpathから欄名と連番を返す.
        /// </summary>
        /// <param name="columnFilePath">カラム定義ファイルpath.</param>
        /// <returns>カラム名(+ id)を表すリスト.</returns>
        private string[] ParseColumnFile(string columnFilePath)
        {
            var lines = File.ReadAllLines(columnFilePath);
            var numberToNameMap = new Dictionary<string, string>();
            // COLUMN_DEFINITION_START_LINE is 1-based, so index 1 is the first line read and the
            // first line of the file is skipped.
            for (int i = COLUMN_DEFINITION_START_LINE - 1; i < lines.Length; i++)
            {
                string[] parts = lines[i].Split(':');

                // The first field is the key, the last field is dropped, and the fields between
                // are joined back with ":". "A:Name:X" gives key "A" and name "Name"; "B:a:b:c"
                // gives "a:b". A line with no colon has Take(-1) return nothing, so the whole line
                // becomes the key with an empty name.
                string name = string.Join(":", parts.Skip(1).Take(parts.Length - 2).ToArray());
                // For a duplicate key only the first line is kept.
                if (!numberToNameMap.ContainsKey(parts[0]))
                {
                    numberToNameMap.Add(parts[0], name);
                }
            }

            // 番号の整合性を確認する
            ThrowIfImportFrameDefinitionIsInvalid(numberToNameMap);

            // Names come back sorted by key, so their order follows A, B, C rather than the line
            // order in the file.
            return numberToNameMap.OrderBy(pair => pair.Key).Select(pair => pair.Value).ToArray();
        }

        /// <summary>
        /// 指定lwファイルを起動する際の引数を作成します.
        /// </summary>
        /// <param name="layoutFilePath">フレーム定義ファイルパス.</param>
        /// <param name="csvFilePath">CSVパス.</param>
        /// <param name="option">オプション.</param>
        /// <returns>起動引数</returns>
        public string FormatLayoutToolArguments(string layoutFilePath, string csvFilePath, string option = "")
        {
            var stb = new StringBuilder();
            stb.Append("/p ");
            stb.Append("\"");
            stb.Append(layoutFilePath).Append(",").Append(csvFilePath).Append(",1");
            // The option goes inside the same quotes, after ", ".
            if (!string.IsNullOrEmpty(option))
            {
                stb.Append(", ").Append(option);
            }

            stb.Append("\"");

            return stb.ToString();
        }

        /// <summary>
        /// 取り込み枠定義の判定.
        /// </summary>
        /// <param name="numberToNameMap">番号-名称を表すマップ</param>
        public void ThrowIfImportFrameDefinitionIsInvalid(Dictionary<string, string> numberToNameMap)
        {
            // Starts one below 'A', so the first key must be exactly 'A'. Each later key must be
            // the next character: A, B, D fails at D, a lowercase "a" fails at once, and an empty
            // map passes. An empty or multi-character key, such as one from a blank line, fails
            // the length check with Message00115 instead.
            int previousKey = 'A' - 1;
            foreach (KeyValuePair<string, string> pair in numberToNameMap.OrderBy(pair => pair.Key))
            {
                if (pair.Key.Length != 1)
                    throw new Exception(Messages.Message00115);

                char key = pair.Key.ToCharArray().FirstOrDefault();
                if (previousKey + 1 != key)
                    throw new Exception(Messages.Message00116);
                // ↑最初の欄は「A」からスタートしていると仮定

                previousKey = key;
            }
        }
    }
}
