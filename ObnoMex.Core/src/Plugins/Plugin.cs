/*
 * Base class for plugins in which every hook does nothing by default: each Filter method returns
 * its input unchanged and SelectLaunchForm returns null. A subclass must supply Name and overrides
 * only the hooks it needs, so the other stages pass data through untouched.
 */
using System.Windows.Forms;
using ObnoMex.Core.CBViewService;
using ObnoMex.Core.Environment;
using ObnoMex.Core.Helpers;
using ObnoMex.Core.Resources;
using ObnoMex.Core.Services;

namespace ObnoMex.Core.Plugins
{
    public abstract class Plugin : IPlugin
    {
        public abstract string Name { get; }

        public virtual CBEEEnvironment FilterEnvironment(CBEEEnvironment environment)
        {
            return environment;
        }

        /// <summary>
        /// By default no form is chosen; an override returns the Form to launch for the given
        /// environment.
        /// </summary>
        public virtual Form SelectLaunchForm(CBEEEnvironment environment)
        {
            return null;
        }

        /// <summary>
        /// The search result and environment are passed in only for overrides; the default ignores
        /// them and returns the same table.
        /// </summary>
        public virtual LabelPrintDataTable FilterPrintItemRecords(LabelPrintDataTable labelPrintDataTable, view searchResult, CBEEEnvironment environment)
        {
            return labelPrintDataTable;
        }

        public virtual ItemRecord[] FilterItemRecordToSaveReplacementMaster(ItemRecord[] items, CBEEEnvironment environment) {
            return items;
        }

        public virtual ItemRecord[] FilterItemRecordToSaveLocationMaster(ItemRecord[] items, CBEEEnvironment environment) {
            return items;
        }

        public virtual InventoryResultRecord[] FilterInventoryResultRecords(InventoryResultRecord[] inventoryResults, CBEEEnvironment environment) {
            return inventoryResults;
        }

        public virtual string[] FilterSendHandyTerminalMasterPaths(string[] sendFilePaths, CBEEEnvironment environment)
        {
            return sendFilePaths;
        }

        /// <summary>
        /// By default the given printer is returned as is; an override can choose another printer
        /// based on the records and columns.
        /// </summary>
        public virtual ObnoMex.Core.Devices.LabelPrinters.LabelPrinter FilterPrinter(ObnoMex.Core.Devices.LabelPrinters.LabelPrinter printer, PrintItemRecord[] printItemRecords, cbColumn[] columns, CBEEEnvironment environment)
        {
            return printer;
        }
    }
}
