// Stand-in for SATO.MLComponent.MLComponent, the SATO (Lesprit) label printer component (MLComponent.dll).
// A layout (.mllayx) here is a plain text file with one input field name per line (blank lines and
// lines starting with '#' are skipped); see example.mllayx. After the layout's fields the component
// has its own last field, the number of copies. Each label printed is appended as one line
// "name=value<TAB>name=value..." (a cut as the line "--- cut") to MLComponent.txt in
// $OBNOMEX_PRINTER_OUT (or <temp>/obnomex-printer when unset). Results: 0 = done, other = error.
using System;
using System.IO;
using System.Linq;

namespace SATO.MLComponent
{
    public enum Protocols { PROTOCOL_NULL }

    public class MLComponent
    {
        public const int RESULT_OK = 0;
        public const int ERROR_NO_LAYOUT = 1;
        public const int ERROR_PORT_NOT_OPEN = 2;
        public const int ERROR_DATA = 3;
        private const string COPIES_FIELD = "COPIES";

        private string layoutFile;
        private string[] fieldNames;
        private bool portOpen;

        public Protocols Protocol { get; set; }
        public string JobName { get; set; }
        public string Setting { get; set; }
        public string PrnData { get; set; }

        public static string OutputFilePath
        {
            get
            {
                string dir = Environment.GetEnvironmentVariable("OBNOMEX_PRINTER_OUT");
                if (string.IsNullOrEmpty(dir)) dir = Path.Combine(Path.GetTempPath(), "obnomex-printer");
                Directory.CreateDirectory(dir);
                return Path.Combine(dir, "MLComponent.txt");
            }
        }

        /// <summary>Loads the layout; a missing file throws.</summary>
        public string LayoutFile
        {
            get { return layoutFile; }
            set
            {
                fieldNames = File.ReadAllLines(value).Select(l => l.Trim()).Where(l => l.Length > 0 && !l.StartsWith("#"))
                    .Concat(new[] { COPIES_FIELD }).ToArray();
                layoutFile = value;
            }
        }

        /// <summary>Gives the input fields as "name,position" entries, the copies field last.</summary>
        public int GetInputFields(ref int count, ref object fieldInfo)
        {
            if (fieldNames == null)
            {
                return ERROR_NO_LAYOUT;
            }
            count = fieldNames.Length;
            fieldInfo = fieldNames.Select((name, i) => name + "," + (i + 1)).ToArray();
            return RESULT_OK;
        }

        public int OpenPort(int mode)
        {
            if (fieldNames == null)
            {
                return ERROR_NO_LAYOUT;
            }
            portOpen = true;
            return RESULT_OK;
        }

        /// <summary>Prints PrnData: the fields' values separated by tabs, the copies last.</summary>
        public int Output()
        {
            if (!portOpen)
            {
                return ERROR_PORT_NOT_OPEN;
            }
            string[] values = (PrnData ?? string.Empty).Split('\t');
            int copies;
            if (values.Length != fieldNames.Length || !int.TryParse(values[values.Length - 1], out copies))
            {
                return ERROR_DATA;
            }
            string line = string.Join("\t", fieldNames.Take(fieldNames.Length - 1).Select((name, i) => name + "=" + values[i]));
            Append(string.Concat(Enumerable.Repeat(line + Environment.NewLine, copies)));
            return RESULT_OK;
        }

        public int Cut()
        {
            if (!portOpen)
            {
                return ERROR_PORT_NOT_OPEN;
            }
            Append("--- cut" + Environment.NewLine);
            return RESULT_OK;
        }

        public int ClosePort()
        {
            portOpen = false;
            return RESULT_OK;
        }

        private static void Append(string text)
        {
            File.AppendAllText(OutputFilePath, text);
        }
    }
}
