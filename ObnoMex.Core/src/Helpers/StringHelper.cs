using System.Text;

namespace ObnoMex.Core.Helpers
{
    public static class StringHelper
    {
        /// <summary>
        /// null のときは defaultValue を返す。
        /// </summary>
        public static string DefaultString(this string value, string defaultValue)
        {
            return value ?? defaultValue;
        }

        /// <summary>
        /// 指定バイト数に収まる左側の部分を返す。Characters are never split: a character (or surrogate
        /// pair) that would pass maxBytes in the given encoding is left out with the rest. null stays null.
        /// </summary>
        public static string GetLeftByBytes(string value, int maxBytes, Encoding encoding)
        {
            if (value == null || encoding.GetByteCount(value) <= maxBytes)
            {
                return value;
            }
            var length = 0;
            while (length < value.Length)
            {
                var next = length + (char.IsHighSurrogate(value[length]) && length + 1 < value.Length ? 2 : 1);
                if (encoding.GetByteCount(value.Substring(0, next)) > maxBytes)
                {
                    break;
                }
                length = next;
            }
            return value.Substring(0, length);
        }
    }
}
