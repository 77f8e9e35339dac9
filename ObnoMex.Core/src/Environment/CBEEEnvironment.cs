/*
 * Holds the application's loaded state, namely launch file, application and user preferences, item
 * categories and view columns, and resolves the chosen label printer or handy terminal. Device
 * selection reads the type stored in the user preferences and asks a freshly built DeviceManager
 * for an installed device of exactly that type, falling back to the first installed device only
 * when no type resolves.
 */
using ObnoMex.Core.CBViewService;
using ObnoMex.Core.Devices;
using ObnoMex.Core.Devices.HandyTerminals;
using ObnoMex.Core.Devices.LabelPrinters;
using System.Linq;
using System.Windows.Forms;

namespace ObnoMex.Core.Environment
{
    /// <summary>
    /// アプリケーションの実行環境情報を保持するクラス
    /// </summary>
    public class CBEEEnvironment
    {
        private cbColumn[] viewColumns;

        public virtual CBLaunchFile CBLaunchFile { get; set; }

        public virtual ApplicationPreference ApplicationPreference { get; set; }

        public virtual UserPreference UserPreference { get; set; }

        public virtual itemCategoryTree[] ItemCategoryTree { get; set; }

        public virtual itemCategory[] ItemCategories { get; set; }

        /// <summary>
        /// 棚卸対象の品目カテゴリ。設定されたIDに一致するものがなければ先頭のカテゴリを返す。
        /// </summary>
        public virtual itemCategory ItemCategoryForInventory
        {
            get
            {
                // With an empty ItemCategories array the result is null; ApplicationPreference and
                // ItemCategories must both be set before reading, as neither is null-checked.
                var itemCategoryIdForInventory = this.ApplicationPreference.ItemCategoryIdForInventory;
                var result = this.ItemCategories.FirstOrDefault(category => category.id == itemCategoryIdForInventory);
                if (result == null && this.ItemCategories.Any())
                {
                    result = this.ItemCategories[0];
                }
                return result;
            }
        }

        public virtual cbColumn[] ViewColumns
        {
            get
            {
                // A missing column array is replaced by an empty one and kept, so callers can
                // enumerate without a null check.
                if (this.viewColumns == null)
                {
                    this.viewColumns = new cbColumn[0];
                }
                return this.viewColumns;
            }
            set
            {
                this.viewColumns = value;
            }
        }

        public Form CurrentForm { get; set; }

        /// <summary>
        /// 選択されたラベルプリンターを返す。未選択の場合は利用できる最初のラベルプリンターを返す。
        /// </summary>
        public virtual LabelPrinter GetSelectedLabelPrinter()
        {
            var manager = new DeviceManager(this);
            var type = this.UserPreference.LabelPrintersPreference.SelectedLabelPrinterTypeWrapper;
            // A stored type that resolves but whose printer is not installed gives null, not the
            // first available printer; a stored name that does not resolve yields a null type and
            // takes the fallback.
            if (type != null)
            {
                return manager.GetLabelPrinterByType(type);
            }
            return manager.GetAvailableLabelPrinters().FirstOrDefault();
        }

        /// <summary>
        /// 選択されたハンディターミナルを返す。未選択の場合は利用できる最初のハンディターミナルを返す。
        /// </summary>
        public HandyTerminal GetSelectedHandyTerminal()
        {
            var manager = new DeviceManager(this);
            var type = this.UserPreference.HandyTerminalsPreference.SelectedHandyTerminalTypeWrapper;
            if (type != null)
            {
                return manager.GetHandyTerminalByType(type);
            }
            return manager.GetAvailableHandyTerminals().FirstOrDefault();
        }
    }
}
