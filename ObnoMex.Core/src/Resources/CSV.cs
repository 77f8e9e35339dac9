/*
 * Turns a value into one quoted CSV cell. Inner quotes are doubled and CR and LF are removed, so
 * a"b becomes "a""b" and the cell always stays on one line.
 */
using ObnoMex.Core.Helpers;
using System.Text;

namespace ObnoMex.Core.Resources
{
    public class CSV
    {
        public static string ConvertCSVCell(string value)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("\"");
            sb.Append(StringHelper.DefaultString(value, "").Replace("\"", "\"\"").Replace("\n", "").Replace("\r", ""));
            sb.Append("\"");
            return sb.ToString();
        }
    }
}
