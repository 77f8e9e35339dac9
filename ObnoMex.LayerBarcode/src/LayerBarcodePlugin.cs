/*
 * Plugin hooks for layer barcodes. It opens the label print form when the launch file's run type
 * matches, and adds a layers master file to the files sent to a handy terminal. The master is
 * built only when the application preference holds a positive view id. That view's items become
 * LayerRecords and are written as layers.txt in the handy terminal save folder. For a BT1000
 * terminal an index for the same file name is also added, sized as one key field plus one field
 * per configured column.
 */
using ObnoMex.Core.CBViewService;
using ObnoMex.Core.Devices.HandyTerminals;
using ObnoMex.Core.Environment;
using ObnoMex.Core.Plugins;
using ObnoMex.Core.Services;
using ObnoMex.LayerBarcode.Forms;
using ObnoMex.LayerBarcode.Resources;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace ObnoMex.LayerBarcode
{
    public class LayerBarcodePlugin : Plugin
    {
        /// <summary>
        /// Both preference keys share the BRILAREX configuration prefix, so they are read from the
        /// same store as the other application settings.
        /// </summary>
        private static readonly string APPLICATION_PREFERENCE_KEY_VIEW_ID_FOR_LAYER_BARCODE = ApplicationPreference.BRILAREX_CONFIGURATION_PREFIX + "viewIdForLayerBarcode";
        private static readonly string APPLICATION_PREFERENCE_KEY_COLUMN_IDS_FOR_LAYER_BARCODE = ApplicationPreference.BRILAREX_CONFIGURATION_PREFIX + "columnIdsForLayerBarcode";

        private static readonly string LAYER_BARCODE_MASTER_FILE_NAME = "layers.txt";

        /// <summary>
        /// Compared with the launch file's RunType to decide whether this plugin opens its form.
        /// </summary>
        private static readonly string LAYER_BARCODE_LABEL_PRINT_RUN_TYPE = "layer_barcode_data";

        private static readonly string PLUGIN_NAME = "Layer Barcode Plugin";

        public override string Name
        {
            get
            {
                return PLUGIN_NAME;
            }
        }

        public override Form SelectLaunchForm(ObnoMex.Core.Environment.CBEEEnvironment environment)
        {
            if (environment.CBLaunchFile.RunType == LAYER_BARCODE_LABEL_PRINT_RUN_TYPE)
            {
                return new LayerBarcodeLabelPrintForm(new LayerBarcodeLabelPrintController(environment));
            }
            // Returns null for any other run type.
            return null;
        }

        public override string[] FilterSendHandyTerminalMasterPaths(string[] sendFilePaths, CBEEEnvironment environment)
        {
            // The original paths come first; the master and index paths are appended after them.
            List<string> masterFilenames = new List<string>(sendFilePaths);

            var layerViewId = environment.ApplicationPreference.GetIntConfigurationValue(
                APPLICATION_PREFERENCE_KEY_VIEW_ID_FOR_LAYER_BARCODE, 0);
            // A missing or non-positive view id returns the input array itself and fetches
            // nothing.
            if (layerViewId <= 0)
            {
                return sendFilePaths;
            }
            // Column ids are stored as a JSON string array; the default "[]" gives an empty array
            // and a master with key values only.
            string[] layerColumnIds = JsonConvert
                .DeserializeObject<string[]>(environment.ApplicationPreference.GetStringConfigurationValue(
                    APPLICATION_PREFERENCE_KEY_COLUMN_IDS_FOR_LAYER_BARCODE, "[]"));
            var layerMasterFile = GenerateLayersMasterFile(layerViewId, layerColumnIds, environment);
            // A view with no items yields no master path, but the BT1000 index below is still
            // generated.
            if (!String.IsNullOrEmpty(layerMasterFile))
            {
                masterFilenames.Add(layerMasterFile);
            }

            if (environment.GetSelectedHandyTerminal() is BT1000HandyTerminal)
            {
                var masterIndex = new BT1000MasterIndex(environment.UserPreference.HandyTerminalsPreference.SaveFolderPath,
                    LAYER_BARCODE_MASTER_FILE_NAME);
                // With two configured column ids, for example, the index is generated for 1 + 2 =
                // 3 fields.
                var indexFile = masterIndex.Generate(1 + layerColumnIds.Length);
                if (!String.IsNullOrEmpty(indexFile))
                {
                    masterFilenames.Add(indexFile);
                }
            }

            return masterFilenames.ToArray();
        }

        /// <summary>
        /// Returns null when the view has no items, and no file is written in that case. Otherwise
        /// it writes the master and returns its path.
        /// </summary>
        protected string GenerateLayersMasterFile(int layerViewId, string[] laysersColumnIds, CBEEEnvironment environment)
        {
            var serviceClient = new Core.Services.ServiceClient(environment.CBLaunchFile.SessionId, environment.CBLaunchFile.Url,
                environment.UserPreference.ProxyPreference);
            var layerView = serviceClient.SearchItemsWithPager(layerViewId, null, -1, 0);

            if (layerView == null || layerView.items == null || !layerView.items.Any())
            {
                return null;
            }

            // The projection is deferred; ToArray runs it before SaveLines writes anything.
            var layerRecords = layerView.items
                .Select(item => ToLayerRecordFromCBItem(item, layerView, laysersColumnIds, environment));
            return new LayersMaster(environment.UserPreference.HandyTerminalsPreference.SaveFolderPath, LAYER_BARCODE_MASTER_FILE_NAME)
                .SaveLines(layerRecords.ToArray());
        }
        protected LayerRecord ToLayerRecordFromCBItem(cbItem item, view layersView, string[] layerColumnIds, CBEEEnvironment environment)
        {
            var cbItem = new CBItem(item, layersView.columns);
            // add separator 
            string separator = environment.ApplicationPreference.SeperatorCharactorOfInventory;
            // The same separator is passed to GetFullManagedNumber and stored in the record, which
            // puts it before the key when the line is written.
            var primaryKeyValue = cbItem.GetFullManagedNumber(separator);
            var layerValues = cbItem.GetCellValuesByColumnIds(layerColumnIds);
            return new LayerRecord(primaryKeyValue, layerValues, separator);
        }
    }
}
