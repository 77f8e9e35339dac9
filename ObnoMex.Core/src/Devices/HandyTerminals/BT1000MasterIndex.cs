/*
 * Writes the index file that a BT1000 needs alongside the item data file. It sits beside the data
 * file with the extension changed to IDX and records the data file's extension and the record
 * length supplied by the caller, together with fixed format, separator, sort and index settings.
 * Generate returns the full path of the index so that the caller can send it.
 */
namespace ObnoMex.Core.Devices.HandyTerminals
{
    using System.IO;
    using System.Text;

    /// <summary>
    /// BT1000 : master.idx。
    /// </summary>
    public class BT1000MasterIndex
    {
        /// <summary>
        /// This folder holds both the data file and the generated index.
        /// </summary>
        private string baseDir;
        
        private string filename;

        public BT1000MasterIndex(string baseDir, string filename)
        {
            this.baseDir = baseDir;
            this.filename = filename;
        }

        /// <summary>
        /// ハンディ側動作に必要な master.idx (インデックス) ファイルを生成する。
        /// </summary>
        /// <param name="recordLength">対象のcsv,txtファイルの最大レコード長</param>
        public string Generate(int recordLength)
        {
            // 作業データ名からmaster.idx(インデックス)ファイルを作成し、返却する。
            // 返却値がファイル名指定になっているが、ホームディレクトリ直下に作成しているファイルなので、パスを返却する設計
            string indexPath = Path.ChangeExtension(Path.Combine(this.baseDir, this.filename), "IDX");

            // Example: items.csv gives .csv, then csv. A name with no extension gives an empty
            // string, so the line becomes EXTENSION1= with nothing after it.
            string extension = Path.GetExtension(this.filename);
            if (extension.StartsWith("."))
            {
                extension = extension.Substring(1);
            }

            // An existing index is overwritten, using the system's default ANSI encoding.
            using (StreamWriter sw = new StreamWriter(
                indexPath, false, Encoding.Default))
            {
                sw.WriteLine("[FILE_DEFINITION]");
                sw.WriteLine("EXTENSION1=" + extension);
                sw.WriteLine("[RECORD_DEFINITION]");
                sw.WriteLine("RECORDFORMAT=1");
                // The caller passes the field count of the item file's first line.
                sw.WriteLine("RECORDLENGTH=" + recordLength.ToString());
                sw.WriteLine("SEPARATOR=44");
                sw.WriteLine("[SORT DEFINITION]");
                sw.WriteLine("SORTTYPE=0"); // ソートしない
                sw.WriteLine("[INDEX_1]");
                sw.WriteLine("POSITION=1");//ファイルの先頭から1
                sw.WriteLine("LENGTH=0");//索引レングスが 0 すなわち指定しない
            }

            // Example: baseDir C:\save with items.csv returns C:\save\items.IDX.
            return indexPath;
        }
    }
}
