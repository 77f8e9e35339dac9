// Stand-in for TEC.BCP.Windows.Components.BCPControl, the TEC label printer control
// (TEC.BCP.Windows.Components.BCPControl.dll). A layout (.lfm) here is a plain text file with one
// object name per line (blank lines and lines starting with '#' are skipped); see example.lfm.
// Each issued label is appended as one line "name=value<TAB>name=value..." (a cut as the line
// "--- cut": cut interval 0 cuts after each copy, 1 after the issue's last copy, 2 never) to
// BCPControl.txt in $OBNOMEX_PRINTER_OUT (or <temp>/obnomex-printer when unset). Results: 0 = done,
// > 0 = error.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace TEC.BCP.Windows.Components
{
    public class BCPControl
    {
        public const long RESULT_OK = 0;
        public const long ERROR_LAYOUT_NOT_FOUND = 0x11;
        public const long ERROR_UNKNOWN_OBJECT = 0x12;
        public const long ERROR_PORT_NOT_OPEN = 0x13;

        private string layoutPath;
        // Object name -> data, in the layout's order.
        private List<KeyValuePair<string, string>> objects = new List<KeyValuePair<string, string>>();
        private bool portOpen;

        public string SystemPath { get; set; }
        public int UsePrinter { get; set; }
        public int RecvTimeout { get; set; }
        public string PortSetting { get; set; }
        public int ControlCode { get; set; }

        public static string OutputFilePath
        {
            get
            {
                string dir = Environment.GetEnvironmentVariable("OBNOMEX_PRINTER_OUT");
                if (string.IsNullOrEmpty(dir)) dir = Path.Combine(Path.GetTempPath(), "obnomex-printer");
                Directory.CreateDirectory(dir);
                return Path.Combine(dir, "BCPControl.txt");
            }
        }

        public void LoadLfmFile(string path, ref long result)
        {
            if (string.IsNullOrEmpty(path) || !File.Exists(path))
            {
                result = ERROR_LAYOUT_NOT_FOUND;
                return;
            }
            layoutPath = path;
            objects = File.ReadAllLines(path).Select(l => l.Trim()).Where(l => l.Length > 0 && !l.StartsWith("#"))
                .Distinct().Select(l => new KeyValuePair<string, string>(l, string.Empty)).ToList();
            result = RESULT_OK;
        }

        public void SetObjectDataEx(string objectName, string data, ref long result)
        {
            int index = objects.FindIndex(o => o.Key == objectName);
            if (index < 0)
            {
                result = ERROR_UNKNOWN_OBJECT;
                return;
            }
            objects[index] = new KeyValuePair<string, string>(objectName, data);
            result = RESULT_OK;
        }

        public void OpenPort(int mode, out long result)
        {
            portOpen = true;
            result = RESULT_OK;
        }

        public void Issue(int count, int cutInterval, ref string status, ref long result)
        {
            if (!portOpen)
            {
                result = ERROR_PORT_NOT_OPEN;
                return;
            }
            string line = string.Join("\t", objects.Select(o => o.Key + "=" + o.Value)) + Environment.NewLine;
            string cut = "--- cut" + Environment.NewLine;
            File.AppendAllText(OutputFilePath, string.Concat(Enumerable.Repeat(cutInterval == 0 ? line + cut : line, count)) + (cutInterval == 1 ? cut : string.Empty));
            status = "00";
            result = RESULT_OK;
        }

        public void ClosePort(out long result)
        {
            portOpen = false;
            result = RESULT_OK;
        }

        public void GetSendBuffCount(out int count, out long result)
        {
            // Labels are written at Issue, so nothing is ever waiting to be sent.
            count = 0;
            result = RESULT_OK;
        }

        /// <summary>Shows the loaded layout's objects.</summary>
        public void OpenSettingsDialog()
        {
            MessageBox.Show(string.Join(Environment.NewLine, objects.Select(o => o.Key)), layoutPath);
        }

        /// <summary>Shows the label that Issue would print now.</summary>
        public void ShowPreview(int mode, ref long result)
        {
            MessageBox.Show(string.Join(Environment.NewLine, objects.Select(o => o.Key + "=" + o.Value)), layoutPath);
            result = RESULT_OK;
        }
    }
}
