/*
 * Supplies the layout for the printer driven through BCPControlWrapper. It lists the service
 * columns the layout file can take by loading the file and probing each column name, and it
 * returns the layout path from the preference.
 */
using ObnoMex.Core.CBViewService;
using ObnoMex.Core.Resources;
using System.Linq;

namespace ObnoMex.Core.Devices.LabelPrinters
{
    public class TECLabelLayout: LabelLayout
    {
        private cbColumn[] serviceColumns;

        private TECLabelPrinterPreference preference;

        public TECLabelLayout(cbColumn[] serviceColumns, TECLabelPrinterPreference preference)
        {
            this.serviceColumns = serviceColumns;
            this.preference = preference;
        }

        public override string[] GetColumnNames()
        {
            // With no path there is no load attempt and no columns.
            if (string.IsNullOrEmpty(preference.LayoutFilePath))
            {
                return new string[0];
            }

            BCPControlWrapper bcpControl = new BCPControlWrapper(preference);

            long result = bcpControl.LoadLfmFile();
            // Any result above zero is an error: the message is shown to the user and no columns
            // are returned.
            if (result > 0)
            {
                bcpControl.ShowTECPrinterErrorMessage(result);
                return new string[0];
            }

            // Each column is probed by setting an empty value under its name, and only names for
            // which SetObjectDataEx returns 0 are kept.
            return serviceColumns.Where((column) => bcpControl.SetObjectDataEx(column.name, string.Empty) == 0).Select((column) => column.name).ToArray();
        }

        public override string GetLayoutPath()
        {
            return preference.LayoutFilePath;
        }
    }
}
