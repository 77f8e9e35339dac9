/*
 * Supplies the layout for the bpac-driven printer: column names come from
 * BPacWrapper.GetObjectNames on the preference's layout file, and the layout path is read from the
 * preference. Both read the preference at call time, so a changed LayoutFilePath is picked up
 * without a new layout object, and each GetColumnNames call reopens the file.
 */
using ObnoMex.Core.CBViewService;
using ObnoMex.Core.Resources;

namespace ObnoMex.Core.Devices.LabelPrinters
{
    public class PTouchLabelLayout: LabelLayout
    {
        private cbColumn[] serviceColumns;

        private PTouchLabelPrinterPreference preference;

        public PTouchLabelLayout(cbColumn[] serviceColumns, PTouchLabelPrinterPreference preference)
        {
            this.serviceColumns = serviceColumns;
            this.preference = preference;
        }

        public override string[] GetColumnNames()
        {
            BPacWrapper wrapper = new BPacWrapper();
            return wrapper.GetObjectNames(preference.LayoutFilePath, serviceColumns);
        }

        public override string GetLayoutPath()
        {
            return preference.LayoutFilePath;
        }
    }
}
