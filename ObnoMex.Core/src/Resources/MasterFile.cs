/*
 * Writes master files to baseDir/filename in Encoding.Default, replacing any existing file. The
 * string[] overload escapes each value, cuts it to 126 bytes and writes it twice as "value,value".
 * The list overload escapes each field and joins the fields with commas, with no byte limit.
 */
using ObnoMex.Core.CBViewService;
using ObnoMex.Core.Helpers;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace ObnoMex.Core.Resources
{
    public class MasterFile
    {
        private const int MAX_FIELD_BYTES = 126;
        private readonly string baseDir;
        private readonly string filename;

        public MasterFile(string baseDir, string filename)
        {
            this.baseDir = baseDir;
            this.filename = filename;
        }

        public void SaveLines(string[] lines)
        {
            // The false argument means the file is overwritten, not appended to.
            using (StreamWriter sw = new StreamWriter(Path.Combine(baseDir, filename), false, Encoding.Default))
            {
                foreach (string line in lines)
                {
                    string escapedLine = MasterFileHelper.EscapeComma(line);
                    // The cut happens after escaping, so escape characters count toward the 126
                    // bytes.
                    escapedLine = StringHelper.GetLeftByBytes(escapedLine, MAX_FIELD_BYTES, Encoding.Default);
                    sw.WriteLine(escapedLine + "," + escapedLine);
                }
            }
        }

        public void SaveLines(List<string[]> lines)
        {
            using (StreamWriter sw = new StreamWriter(Path.Combine(baseDir, filename), false, Encoding.Default))
            {
                foreach (string[] line in lines)
                {
                    int length = line.Length;
                    // A comma is written only between fields, so each line has no trailing
                    // separator.
                    for (int i = 0; i < length; i++)
                    {
                        sw.Write(MasterFileHelper.EscapeComma(line[i]));
                        if (i < length - 1)
                        {
                            sw.Write(",");
                        }
                    }
                    sw.WriteLine();
                }
            }
        }
    }
}
