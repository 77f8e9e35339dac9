/*
 * Turns an input string into a 24-character tag value made of a fixed prefix, then each input
 * character mapped through a lookup table, then padding with a trailing character up to 24. Encode
 * drives the flow, EncodeCharacter converts one character and FillTrailing pads the joined result;
 * the helpers share the static constants and table.
 */
using System.Collections.Generic;
using System.Text;

namespace ObnoMex.Core.Devices
{
    /// <summary>
    /// RFIDタグに書き込む文字列を生成するクラス
    /// </summary>
    public class RFIDTagEncode
    {
        /// <summary>
        /// RFIDタグに書き込む文字列を生成する
        /// </summary>
        /// <param name="str">入力</param>
        /// <returns>半角、24文字</returns>
	    public static string Encode(string str)
        {
            // Example: "AB1" gives "C0BA" + "A0" + "A1" + "1" = "C0BAA0A11", nine characters,
            // which FillTrailing pads with fifteen "F" to reach 24. A null input throws at
            // ToCharArray.
            var value = new StringBuilder(EPC_AREA_PREFIX);
            foreach (var ch in str.ToCharArray())
            {
                value.Append(EncodeCharacter(ch));
            }

            return FillTrailing(value.ToString());
        }

        /// <summary>
        /// Used only as the padding target; nothing shortens a longer result, and more than ten
        /// table letters already exceed it, since each becomes two characters after the
        /// four-character prefix.
        /// </summary>
        private static readonly int EPC_AREA_LENGTH = 24;

        private static readonly string EPC_AREA_PREFIX = "C0BA";
        private static readonly string EPC_AREA_TRAILING_CHARACTER = "F";

        /// <summary>
        /// コード変換テーブル
        /// </summary>
        private static readonly Dictionary<string, string> codeTable = new Dictionary<string, string>()
        {
            {"0", "0" },
            {"1", "1" },
            {"2", "2" },
            {"3", "3" },
            {"4", "4" },
            {"5", "5" },
            {"6", "6" },
            {"7", "7" },
            {"8", "8" },
            {"9", "9" },
            {"A", "A0" },
            {"B", "A1" },
            {"C", "A2" },
            {"D", "A3" },
            {"E", "A4" },
            {"F", "A5" },
            {"G", "A6" },
            {"H", "A7" },
            {"I", "A8" },
            {"J", "A9" },
            {"K", "AA" },
            {"L", "AB" },
            {"M", "AC" },
            {"N", "AD" },
            {"O", "AE" },
            {"P", "AF" },
            {"Q", "B0" },
            {"R", "B1" },
            {"S", "B2" },
            {"T", "B3" },
            {"U", "B4" },
            {"V", "B5" },
            {"W", "B6" },
            {"X", "B7" },
            {"Y", "B8" },
            {"Z", "B9" },
            {"a", "BA" },
            {"b", "BB" },
            {"c", "BC" },
            {"d", "BD" },
            {"e", "BE" },
            {"f", "BF" },
            {"g", "C0" },
            {"h", "C1" },
            {"i", "C2" },
            {"j", "C3" },
            {"k", "C4" },
            {"l", "C5" },
            {"m", "C6" },
            {"n", "C7" },
            {"o", "C8" },
            {"p", "C9" },
            {"q", "CA" },
            {"r", "CB" },
            {"s", "CC" },
            {"t", "CD" },
            {"u", "CE" },
            {"v", "CF" },
            {"w", "D0" },
            {"x", "D1" },
            {"y", "D2" },
            {"z", "D3" },
            {"-", "D4" },
            {".", "D5" },
            {",", "D6" },
            {"_", "D7" }
        };

        /// <summary>
        /// 当該文字列1文字に対する変換後キャラクターを返す
        /// </summary>
        /// <param name="ch">変換元文字列1文字</param>
        /// <returns>置換後文字列</returns>
        internal static string EncodeCharacter(char ch)
        {
            // Characters missing from the table, such as a space, pass through unchanged as a
            // single character.
            var value = ch.ToString();
            if (!codeTable.ContainsKey(value))
            {
                return value;
            }

            return codeTable[value];
        }

        /// <summary>
        /// 当該文字列が不足する桁数を「F」文字で補完し24文字にする
        /// </summary>
        /// <param name="value">評価対象文字列</param>
        /// <returns>バッファ長が24に満たない場合「F」文字で補完した文字列</returns>
        internal static string FillTrailing(string value)
        {
            var builder = new StringBuilder(value);
            var length = value.Length;
            // The bound uses the length captured before appending, so the loop runs 24 minus that
            // length times; for a value of 24 characters or more it runs zero times and the string
            // is returned as is.
            for (int i = 0; i < EPC_AREA_LENGTH - length; i++)
            {
                builder.Append(EPC_AREA_TRAILING_CHARACTER);
            }

            return builder.ToString();
        }
    }
}
