/*
 * Extends the Lesprit preference with a path to an external layout tool. The default is an
 * executable under the 32-bit Program Files folder, and the property stores whatever is assigned
 * unchanged.
 */
using ObnoMex.Core.Environment;
using System.IO;

namespace ObnoMex.Core.Devices.LabelPrinters
{
    public class LespritLabelPrinterPreferenceWithMLComponent : LespritLabelPrinterPreference
    {
        private static readonly string DEFAULT_LAYOUT_TOOL_PATH = Path.Combine(OSHelper.GetProgramFilesX86(), "SATO\\MLV5\\MLDesign.exe");
        private string layoutToolPath = DEFAULT_LAYOUT_TOOL_PATH;
        public string LayoutToolPath
        {
            get
            {
                return this.layoutToolPath;
            }
            set
            {
                this.layoutToolPath = value;
            }
        }
    }
}
