/*
 * Connects the stock form to the environment. It receives the result file either from the selected
 * handy terminal into the configured save folder or from a local file dialog, then wraps the path
 * in a StockTask. It also checks the view's columns and asks the service whether an inventory is
 * already in progress. Every call reads the environment given to the constructor.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ObnoMex.Core.Devices.HandyTerminals;
using ObnoMex.Core.Environment;
using ObnoMex.Core.Forms;
using ObnoMex.Core.Services;
using ObnoMex.Stock.Environment;
using ObnoMex.Stock.I18n;

namespace ObnoMex.Stock.Forms
{
    public class StockController
    {
        private CBEEEnvironment environment;

        public StockController(CBEEEnvironment environment)
        {
            this.environment = environment;
        }

        /// <summary>
        /// A non-empty error string from the device is turned into an exception carrying that text.
        /// Null or empty means the transfer succeeded, and the target path is returned.
        /// </summary>
        public string ReceiveFileFromHandyTerminal()
        {
            var handyTerminal = this.environment.GetSelectedHandyTerminal();
            string receivedFilePath = GetReceivedFilePath();
            string error = handyTerminal.ReceiveFromDevice(receivedFilePath);
            if (!string.IsNullOrEmpty(error))
            {
                throw new Exception(error);
            }
            return receivedFilePath;
        }

        /// <summary>
        /// Joins the handy-terminal save folder with the stock result file name from the plugin
        /// preferences, so the receive writes to the path this method reports.
        /// </summary>
        public string GetReceivedFilePath()
        {
            return Path.Combine(this.environment.UserPreference.HandyTerminalsPreference.SaveFolderPath, new StockPluginPreference(environment).GetStockResultFileName());
        }

        public string ReceiveFileFromLocal() {
            string receivedFilePath = null;
            // The callback assigns the chosen path. If it has not run by the time the helper
            // returns, null is returned, which the form treats as nothing to import.
            OSHelper.GetPathWithFileDialog(null, Messages.Message00074, null, (path) => receivedFilePath = path);
            return receivedFilePath;
        }

        public HandyTerminalPreferenceController GetHandyTerminalPreferenceController()
        {
            return new HandyTerminalPreferenceController(environment);
        }

        public HandyTerminal GetCurrentHandyTerminal()
        {
            return environment.GetSelectedHandyTerminal();
        }

        public StockTask CreateStockTask(string receivedFilePath) {
            return new StockTask(this.environment, receivedFilePath);
        }

        /// <summary>
        /// Throws with the same message whenever a required column is absent. A managed-number
        /// column is always required. A branch column is required only when a branch column ID is
        /// configured, and the stock item column, matched by ID, only when one is set.
        /// </summary>
        public void ValidateColumns()
        {
            StockPluginPreference preference = new StockPluginPreference(this.environment);
            var columnExists = this.environment.ViewColumns.Where(col => col.type.typeId == CBEEConstants.CBType.MANAGED_NUMBER).Any();
            if(!columnExists) 
            {
                throw new Exception(Messages.Message00012);
            }

            if(!string.IsNullOrEmpty(preference.GetStockTableBranchNumberColumnId())) 
            {
                columnExists = this.environment.ViewColumns.Where(col => col.type.typeId == CBEEConstants.CBType.BRANCH).Any();
                if (!columnExists)
                {
                    throw new Exception(Messages.Message00012);
                }
            }

            string columnId = preference.GetStockItemColumnId();
            if(!string.IsNullOrEmpty(columnId))
            {
                columnExists = this.environment.ViewColumns.Where(col => col.columnId == columnId).Any();
                if(!columnExists)
                {
                    throw new Exception(Messages.Message00012);
                }
            }
        }

        public bool HasCurrentInventory()
        {
            // A new client is built on each call from the launch file's session and URL plus the
            // proxy preference.
            ServiceClient serviceClient = new ServiceClient(
                environment.CBLaunchFile.SessionId,
                environment.CBLaunchFile.Url,
                environment.UserPreference.ProxyPreference
            );
            return serviceClient.HasCurrentInventory();
        }
    }
}
