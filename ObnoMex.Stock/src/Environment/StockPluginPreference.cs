/*
 * Reads the stock plugin's settings from the application preference store of the given
 * environment, one fixed key per value. Each getter passes a fallback value along with its key.
 * The settings are the stock item column of the inventory view, the view and column ids of a
 * separate stock table, the result log file name and the separator for inventory numbers. The
 * class keeps no copies, so every call queries ApplicationPreference again. IsEnabled is derived
 * from the stock item column setting, and StockTask uses it to decide whether it touches the
 * inventory data at all.
 */
using ObnoMex.Core.Environment;

namespace ObnoMex.Stock.Environment
{
    public class StockPluginPreference
    {
        /// <summary>
        /// Set once by the constructor, and every getter reads through its ApplicationPreference.
        /// </summary>
        private CBEEEnvironment environment;

        /// <summary>
        /// These strings are passed verbatim to the preference lookup, so editing one changes which
        /// stored setting is read.
        /// </summary>
        private static readonly string KEY_OF_STOCK_ITEM_COLUMN_ID = "jp.co.braviza.cbee.brilarex.common.StockPreference.stockItemColumnId";
        private static readonly string KEY_OF_STOCK_TABLE_VIEW_ID = "jp.co.braviza.cbee.brilarex.common.StockPreference.stockTableViewId";
        private static readonly string KEY_OF_STOCK_TABLE_CODE_COLUMN_ID = "jp.co.braviza.cbee.brilarex.common.StockPreference.stockTableCodeColumnId";
        private static readonly string KEY_OF_STOCK_TABLE_BRANCH_NUMBER_COLUMN_ID = "jp.co.braviza.cbee.brilarex.common.StockPreference.stockTableBranchNumberColumnId";
        private static readonly string KEY_OF_STOCK_TABLE_TYPE_COLUMN_ID = "jp.co.braviza.cbee.brilarex.common.StockPreference.stockTableTypeColumnId";
        private static readonly string KEY_OF_STOCK_TABLE_AMOUNT_COLUMN_ID = "jp.co.braviza.cbee.brilarex.common.StockPreference.stockTableAmountColumnId";
        private static readonly string KEY_OF_STOCK_TABLE_READ_AT_COLUMN_ID = "jp.co.braviza.cbee.brilarex.common.StockPreference.stockTableReadAtColumnId";
        /// <summary>
        /// Read only by GetSeperatorCharactorOfInventory.
        /// </summary>
        private static readonly string KEY_OF_BRILAREX_SEPARATOR_CHARACTER_OF_INVENTORY = "jp.co.braviza.cbee.brilarex.common.BrilaRexPreference.seperatorCharactorOfInventory";
        private static readonly string KEY_OF_STOCK_RESULT_FILE_NAME = "jp.co.braviza.cbee.brilarex.common.StockPreference.resultFileName";


        /// <summary>
        /// The environment is not checked here, so a null value fails only at the first getter
        /// call.
        /// </summary>
        public StockPluginPreference(CBEEEnvironment environment)
        {
            this.environment = environment;
        }

        /// <summary>
        /// 棚卸プラグインが使用可能かどうかを返す。
        /// </summary>
        /// <returns>使用可否（true:使用可, false:使用不可）</returns>
        public bool IsEnabled()
        {
            // The plugin counts as enabled exactly when the stock item column id is non-empty.
            // Because that getter's fallback is string.Empty, an unset key disables it, and
            // StockTask.UpdateItems then returns an empty dictionary without calling the service.
            return !string.IsNullOrEmpty(GetStockItemColumnId());
        }

        /// <summary>
        /// 棚卸予定項目列IDを返す
        /// </summary>
        /// <returns>棚卸予定項目列ID</returns>
        public string GetStockItemColumnId()
        {
            // The empty fallback is what IsEnabled relies on to detect an unconfigured plugin.
            return this.environment.ApplicationPreference.GetStringConfigurationValue(KEY_OF_STOCK_ITEM_COLUMN_ID, string.Empty);
        }

        /// <summary>
        /// 棚卸ログファイル名を返す
        /// </summary>
        /// <returns>棚卸ログファイル名</returns>
        public string GetStockResultFileName()
        {
            // When the key is not set, "stocklog.txt" is returned.
            return this.environment.ApplicationPreference.GetStringConfigurationValue(KEY_OF_STOCK_RESULT_FILE_NAME, "stocklog.txt");
        }

        /// <summary>
        /// 棚卸テーブルのビューIDを返す
        /// </summary>
        /// <returns>棚卸テーブルのビューID</returns>
        public int GetStockTableViewId()
        {
            // A result of 0 means no stock table is configured, and CreateStockItems skips
            // registration entirely in that case, so 0 cannot serve as a real view id.
            return this.environment.ApplicationPreference.GetIntConfigurationValue(KEY_OF_STOCK_TABLE_VIEW_ID, 0);
        }

        /// <summary>
        /// 棚卸テーブルのコード列IDを返す
        /// </summary>
        /// <returns>棚卸テーブルのコード列ID</returns>
        public string GetStockTableCodeColumnId()
        {
            // This column id and the following ones fall back to an empty string when they are not
            // configured.
            return this.environment.ApplicationPreference.GetStringConfigurationValue(KEY_OF_STOCK_TABLE_CODE_COLUMN_ID, string.Empty);
        }

        /// <summary>
        /// 棚卸テーブルの枝番号列IDを返す
        /// </summary>
        /// <returns>棚卸テーブルの枝番号列ID</returns>
        public string GetStockTableBranchNumberColumnId()
        {
            return this.environment.ApplicationPreference.GetStringConfigurationValue(KEY_OF_STOCK_TABLE_BRANCH_NUMBER_COLUMN_ID, string.Empty);
        }

        /// <summary>
        /// 棚卸テーブルの棚卸種別列IDを返す
        /// </summary>
        /// <returns>棚卸テーブルの棚卸種別列ID</returns>
        public string GetStockTableTypeColumnId()
        {
            return this.environment.ApplicationPreference.GetStringConfigurationValue(KEY_OF_STOCK_TABLE_TYPE_COLUMN_ID, string.Empty);
        }

        /// <summary>
        /// 棚卸テーブルの数量列IDを返す
        /// </summary>
        /// <returns>棚卸テーブルの数量列ID</returns>
        public string GetStockTableAmountColumnId()
        {
            return this.environment.ApplicationPreference.GetStringConfigurationValue(KEY_OF_STOCK_TABLE_AMOUNT_COLUMN_ID, string.Empty);
        }

        /// <summary>
        /// 棚卸テーブルの読取日時列IDを返す
        /// </summary>
        /// <returns>棚卸テーブルの読取日時列ID</returns>
        public string GetStockTableReadAtColumnId()
        {
            return this.environment.ApplicationPreference.GetStringConfigurationValue(KEY_OF_STOCK_TABLE_READ_AT_COLUMN_ID, string.Empty);
        }

        /// <summary>
        /// 棚卸管理番号の連結記号を返す
        /// </summary>
        /// <returns>棚卸管理番号の連結記号</returns>
        public string GetSeperatorCharactorOfInventory()
        {
            // The separator key sits under the shared BrilaRex preference, not StockPreference. The
            // default is "-".
            return this.environment.ApplicationPreference.GetStringConfigurationValue(KEY_OF_BRILAREX_SEPARATOR_CHARACTER_OF_INVENTORY, "-");
        }
    }
}
