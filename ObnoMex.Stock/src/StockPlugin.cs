/*
 * Plugs the stock feature into the host. When the plugin is enabled, it adds the stock item column
 * to the columns sent with items. It opens the stock form only for launches of the stock_data run
 * type.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using ObnoMex.Core.Environment;
using ObnoMex.Core.Plugins;
using ObnoMex.Stock.Environment;
using ObnoMex.Stock.Forms;
using Newtonsoft.Json;

namespace ObnoMex.Stock
{
    public class StockPlugin : Plugin
    {
        private static readonly string PLUGIN_NAME = "Stock Plugin";
        private static readonly string RUN_TYPE = "stock_data";

        public override string Name
        {
            get
            {
                return PLUGIN_NAME;
            }
        }

        public override CBEEEnvironment FilterEnvironment(CBEEEnvironment environment)
        {
            StockPluginPreference preference = new StockPluginPreference(environment);
            if (!preference.IsEnabled())
            {
                return environment;
            }

            // When the column ID is missing, it is appended and the whole list is stored back as a
            // JSON array under the prefixed configuration key. A list that already contains it is
            // left untouched.
            string[] columnIds = environment.ApplicationPreference.SendingItemAddedColumnIds;
            if(!columnIds.Contains(preference.GetStockItemColumnId())) 
            {
                columnIds = columnIds.Concat(new string[] { preference.GetStockItemColumnId() }).ToArray();
                environment.ApplicationPreference.PutConfigurationValue(
                    ApplicationPreference.BRILAREX_CONFIGURATION_PREFIX + "sendingItemAddedColumnIds",
                    JsonConvert.SerializeObject(columnIds)
                    );
            }

            return environment;
        }

        public override Form SelectLaunchForm(CBEEEnvironment environment)
        {
            // Null means this plugin does not handle the launch.
            if (environment.CBLaunchFile.RunType == RUN_TYPE)
            {
                return new StockForm(new StockController(environment));
            }

            return null;
        }
    }
}
