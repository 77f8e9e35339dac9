// Stand-in for SPC10.exe, the Tepra label editor that TepraLabelPrinterWithSPC10 and TepraSPCToolWrapper start.
// A layout here is a plain text file with one column (欄) name per line (blank lines and lines starting
// with '#' are skipped); see example.tpe.
//   SPC10 /p "<layout>,<csv>,<copies>"             prints: each CSV row (quoted cells, UTF-16 or UTF-8 with BOM)
//                                                  is appended as one line "name=value<TAB>..." per copy to
//                                                  SPC10.txt in $OBNOMEX_PRINTER_OUT (or <temp>/obnomex-printer).
//   SPC10 /p "<layout>,<csv>,<copies>, /IP <file>"  writes the layout's columns to <file> instead: a header line,
//                                                  then one line "<key>:<name>:TEXT" per column, keys A, B, C...
//   SPC10 <layout>                                 (as the layout tool) lists the layout's columns.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;

namespace SPC10
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            int p = Array.IndexOf(args, "/p");
            if (p < 0 || p + 1 >= args.Length)
            {
                if (args.Length == 1 && File.Exists(args[0]))
                {
                    Console.WriteLine(string.Join(Environment.NewLine, ReadLayout(args[0])));
                    return 0;
                }
                Console.Error.WriteLine("usage: SPC10 /p \"layout,csv,copies[, /IP columnfile]\"");
                return 1;
            }
            // The part after /p is "layout,csv,copies" and an optional ", /IP <file>".
            string[] parts = args[p + 1].Split(',');
            string[] columns = ReadLayout(parts[0].Trim());
            string option = parts.Length > 3 ? string.Join(",", parts.Skip(3)).Trim() : string.Empty;
            if (option.StartsWith("/IP "))
            {
                var lines = new List<string> { "[" + Path.GetFileName(parts[0].Trim()) + "]" };
                lines.AddRange(columns.Select((name, i) => (char)('A' + i) + ":" + name + ":TEXT"));
                File.WriteAllLines(option.Substring(4).Trim(), lines);
                return 0;
            }
            int copies = int.Parse(parts[2].Trim());
            var output = new StringBuilder();
            foreach (string row in File.ReadAllLines(parts[1].Trim()).Where(l => l.Length > 0))
            {
                string[] cells = ParseCsvLine(row);
                string label = string.Join("\t", columns.Select((name, i) => name + "=" + (i < cells.Length ? cells[i] : string.Empty)));
                for (int c = 0; c < copies; c++)
                {
                    output.AppendLine(label);
                }
            }
            string dir = Environment.GetEnvironmentVariable("OBNOMEX_PRINTER_OUT");
            if (string.IsNullOrEmpty(dir)) dir = Path.Combine(Path.GetTempPath(), "obnomex-printer");
            Directory.CreateDirectory(dir);
            File.AppendAllText(Path.Combine(dir, "SPC10.txt"), output.ToString());
            return 0;
        }

        private static string[] ReadLayout(string path)
        {
            return File.ReadAllLines(path).Select(l => l.Trim()).Where(l => l.Length > 0 && !l.StartsWith("#")).ToArray();
        }

        // Cells are "quoted", with "" for a quote inside; unquoted cells are taken as they are.
        private static string[] ParseCsvLine(string line)
        {
            var cells = new List<string>();
            var cell = new StringBuilder();
            bool quoted = false;
            for (int i = 0; i < line.Length; i++)
            {
                char ch = line[i];
                if (quoted && ch == '"' && i + 1 < line.Length && line[i + 1] == '"') { cell.Append('"'); i++; }
                else if (ch == '"') quoted = !quoted;
                else if (ch == ',' && !quoted) { cells.Add(cell.ToString()); cell.Clear(); }
                else cell.Append(ch);
            }
            cells.Add(cell.ToString());
            return cells.ToArray();
        }
    }
}
