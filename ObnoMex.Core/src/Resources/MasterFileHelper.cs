/*
 * Holds a helper for writing text as single fields of comma-separated master files.
 */
namespace ObnoMex.Core.Resources
{
    public static class MasterFileHelper
    {
        /// <summary>
        /// ハンディのマスターはカンマ(SEPARATOR=44)で項目を区切り、引用符を扱わないため、
        /// 値の中の半角カンマを全角カンマに置き換えて 1 項目に収める。null は空の項目になる。
        /// </summary>
        public static string EscapeComma(string value)
        {
            // For example, "1,200" is written as "1，200".
            return value == null ? string.Empty : value.Replace(",", "，");
        }
    }
}
