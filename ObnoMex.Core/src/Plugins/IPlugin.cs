/*
 * Declares the hooks a plugin implements: a name, a change to the environment, the choice of the
 * form to launch, and filters over print tables, item records, inventory results, handy terminal
 * file paths and the label printer. Each filter takes a value along with the environment and
 * returns a value of the same type.
 */
using System.Windows.Forms;
using ObnoMex.Core.CBViewService;
using ObnoMex.Core.Devices.LabelPrinters;
using ObnoMex.Core.Environment;
using ObnoMex.Core.Resources;
using ObnoMex.Core.Services;

namespace ObnoMex.Core.Plugins
{
    /// <summary>
    /// プラグインの契約。PluginLoader takes every public concrete class in Plugins/*.dll that
    /// implements it; Plugin gives the default of each member.
    /// </summary>
    public interface IPlugin
    {
        string Name { get; }

        CBEEEnvironment FilterEnvironment(CBEEEnvironment environment);

        Form SelectLaunchForm(CBEEEnvironment environment);

        LabelPrintDataTable FilterPrintItemRecords(LabelPrintDataTable labelPrintDataTable, view searchResult, CBEEEnvironment environment);

        ItemRecord[] FilterItemRecordToSaveReplacementMaster(ItemRecord[] items, CBEEEnvironment environment);

        ItemRecord[] FilterItemRecordToSaveLocationMaster(ItemRecord[] items, CBEEEnvironment environment);

        InventoryResultRecord[] FilterInventoryResultRecords(InventoryResultRecord[] inventoryResults, CBEEEnvironment environment);

        string[] FilterSendHandyTerminalMasterPaths(string[] sendFilePaths, CBEEEnvironment environment);

        /// <summary>
        /// Gets the print records and their columns along with the printer, so the choice of
        /// printer can depend on what is printed.
        /// </summary>
        LabelPrinter FilterPrinter(LabelPrinter printer, PrintItemRecord[] printItemRecords, cbColumn[] columns, CBEEEnvironment environment);
    }
}
