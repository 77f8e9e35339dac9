/*
 * Keeps a most-recent-first list of path strings, capped at MAX_COUNT entries, where adding a
 * value already present moves it to the front instead of storing it twice.
 */
namespace ObnoMex.Core.Devices.Environment
{
    /// <summary>
    /// 参照したアプリケーションへの絶対パスを履歴として保持する。
    /// </summary>
    public class ConfigurationHistory
    {
        // 履歴の最大保持数
        private static readonly int MAX_COUNT = 10;

        /// <summary>
        /// 保持している履歴値
        /// </summary>
        public System.Collections.Generic.List<string> Values
        {
            get
            {
                return this.values;
            }
        }

        private System.Collections.Generic.List<string> values = new System.Collections.Generic.List<string>();

        /// <summary>
        /// 指定した値内容で<see cref="Values"/>プロパティを更新する。<br/>
        /// 当該値が既にプロパティに格納されていたら元の位置から取り除き、<br/>
        /// 先頭に挿入する。最大保持数を超えた場合は末尾の値を削除する。
        /// </summary>
        /// <param name="value">ファイルパス文字列</param>
        public void AddValue(string value)
        {
            // Null or empty values are ignored, so the history never holds a blank entry.
            if (string.IsNullOrEmpty(value))
            {
                return;
            }

            var index = this.Values.IndexOf(value);
            if (0 <= index)
            {
                this.Values.RemoveAt(index);
            }

            this.Values.Insert(0, value);
            // At most one entry can go over the cap per call, so dropping the single last item is
            // enough; e.g. with 10 entries, adding a new value gives 11 and the oldest is removed.
            if (this.Values.Count > MAX_COUNT)
            {
                this.Values.RemoveAt(this.Values.Count - 1);
            }
        }
    }
}
