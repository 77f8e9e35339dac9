/*
 * Reads an inventory result file into records as a background task with progress. The abstract
 * base parses the file at the path given to its constructor and lets plugins filter the records in
 * turn. It then folds each record's options into its layers. The receive subclass runs that parse
 * with the inventory item category and all plugins, reporting progress and keeping any exception's
 * message in ErrorMessage.
 */
using System;
using System.Text;
using System.IO;
using System.Collections.Generic;
using System.Linq;
using ObnoMex.Core.Resources;
using ObnoMex.Core.Plugins;
using ObnoMex.Core.CBViewService;
using ObnoMex.Core.Environment;
using ObnoMex.Core.Forms;

namespace ObnoMex.Core
{
    public abstract class ProcessInventoryResultFileTask : AsynchronousTaskWithProgress
    {
        public InventoryResultRecord[] InventoryResultRecords { get; set; }
        public string ErrorMessage { get; set; }

        protected CBEEEnvironment Environment { get; set; }
        protected string InventoryResultFilePath { get; set; }

        public ProcessInventoryResultFileTask(CBEEEnvironment environment, string inventoryResultFilePath)
        {
            // Starts as an empty array, so readers see no records rather than null when the parse
            // fails or never runs.
            this.InventoryResultRecords = new InventoryResultRecord[] { };
            this.Environment = environment;
            this.InventoryResultFilePath = inventoryResultFilePath;
            this.ErrorMessage = string.Empty;
        }

        protected InventoryResultRecord[] ParseInventoryResultFile(itemCategory itemCategory, IPlugin[] plugins = null)
        {
            List<InventoryResultRecord> records = new List<InventoryResultRecord>();

            foreach (string line in File.ReadAllLines(InventoryResultFilePath, Encoding.Default))
            {
                if (!string.IsNullOrEmpty(line))
                {
                    InventoryResultRecord record = InventoryResultRecord.ParseLine(line, itemCategory.itemCategoryDefinition);
                    // One unparsable line abandons the whole file. An error is shown and an empty
                    // array is returned, so records already parsed are dropped and no plugin runs.
                    if (record == null)
                    {
                        I18n.CBEEMessageBox.ShowError(I18n.Messages.Message00084 + InventoryResultFilePath);
                        return new InventoryResultRecord[] { };
                    }
                    records.Add(record);
                }
            }
            var result = records.ToArray();

            if (plugins != null)
            {
                foreach (var plugin in plugins)
                {
                    // Plugins run in array order, and each one receives the previous plugin's
                    // output.
                    result = plugin.FilterInventoryResultRecords(result, Environment);
                }
            }
            foreach (var r in result)
            {
                // Options are appended after the layers of each record, in place. For Layers [A,
                // B] and Options [X], the record ends with Layers [A, B, X].
                var layers = new List<string>();
                layers.AddRange(r.Layers);
                layers.AddRange(r.Options);
                r.Layers = layers.ToArray();
            }
            return result;
        }
    }

    public class ReceiveInventoryResultFileTask : ProcessInventoryResultFileTask
    {
        public ReceiveInventoryResultFileTask(CBEEEnvironment environment, string receiveFilePath)
            : base(environment, receiveFilePath)
        {
        }

        protected override void RunAsync(ProgressMonitor monitor)
        {
            try
            {
                monitor.BeginTask(2);
                monitor.Worked(1);
                InventoryResultRecords = ParseInventoryResultFile(Environment.ItemCategoryForInventory, PluginManager.GetPlugins());
                monitor.Worked(2);
            }
            catch (Exception e)
            {
                // Exceptions, such as a missing file, end up here instead of propagating, and
                // InventoryResultRecords then keeps its earlier value.
                this.ErrorMessage = e.Message;
            }
        }
    }
}
