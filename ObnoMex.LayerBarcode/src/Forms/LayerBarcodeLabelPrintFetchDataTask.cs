/*
 * Runs in the background under a progress monitor to load the launch file's view and turn its
 * items into label print rows. RunAsync reports four steps: client creation, search, table
 * building, and adding the prefixed managed numbers. The LabelPrintDataTable property stays null
 * if a step before the table assignment throws. AddSubManagedNumbers adds a cell under the prefix
 * plus the managed number column id, which is the id the controller gives its added column. It
 * also sets each row's barcode number to the same separator-prefixed value.
 */
using ObnoMex.Core.CBViewService;
using ObnoMex.Core.Environment;
using ObnoMex.Core.Forms;
using ObnoMex.Core.Services;
using System.Collections.Generic;
using System.Linq;

namespace ObnoMex.LayerBarcode.Forms
{
    public class LayerBarcodeLabelPrintFetchDataTask : AsynchronousTaskWithProgress
    {
        private CBEEEnvironment environment;
        private cbColumn[] columns;

        private LabelPrintDataTable labelPrintDataTable;

        /// <summary>
        /// Shared with the controller, which uses it for the added column's name and id; the cell
        /// id written here must match that column id.
        /// </summary>
        public static readonly string MODIFIED_MANAGED_NUMBER_COLUMN_PREFIX = "_";

        public LabelPrintDataTable LabelPrintDataTable { get { return this.labelPrintDataTable; } }

        public LayerBarcodeLabelPrintFetchDataTask(CBEEEnvironment environment, cbColumn[] columns)
        {
            this.environment = environment;
            this.columns = columns;   
        }

        protected override void RunAsync(ProgressMonitor monitor)
        {
            monitor.BeginTask(4);
            var serviceClient = new Core.Services.ServiceClient(environment.CBLaunchFile.SessionId, environment.CBLaunchFile.Url,
                environment.UserPreference.ProxyPreference);
            monitor.Worked(1);

            // Searches the launch file's view using the launch file's query.
            var view = serviceClient.SearchItemsWithPager(environment.CBLaunchFile.ViewId, environment.CBLaunchFile.GetPELNONIASearchQuery(), -1, 0);
            monitor.Worked(2);
            // Each record is wrapped against the same columns the table will carry.
            var items = new ItemViewHelper(view, environment).GetItemRecords()
                .Select(record => new PrintItemRecord(record, columns)).ToArray();

            labelPrintDataTable = new LabelPrintDataTable()
            {
                Columns = columns,
                Items = items
            };
            monitor.Worked(3);
             // If the view has no managed number column, the method returns the same table.
             labelPrintDataTable = AddSubManagedNumbers(labelPrintDataTable);
            monitor.Worked(4);
        }

        /// <summary>
        /// 管理番号の値の前に区切り文字を付加した列を追加した印刷データを作成する。
        /// 管理番号の列がない場合は、受け取った印刷データをそのまま返す。
        /// </summary>
        protected LabelPrintDataTable AddSubManagedNumbers(LabelPrintDataTable labelPrintDataTable)
        {
            // Looks for the managed number column among the view's columns, as the controller does,
            // so the prefixed values are added even when the label layout names only the derived column.
            var managedNumberColumn = environment.ViewColumns.FirstOrDefault(c => c.type.typeId == CBEEConstants.CBType.MANAGED_NUMBER);
            if (managedNumberColumn == null)
            {

                return labelPrintDataTable;
            }
            // Rows are rebuilt in their original order into a new table with the same columns.
            var items = new List<PrintItemRecord>();
            foreach (var item in labelPrintDataTable.Items)
            {
                var managedNumberValue = GetManagedNumberValue(item, managedNumberColumn);
                // add separator 
                string separator = environment.ApplicationPreference.SeperatorCharactorOfInventory;
                // With separator "-" and value "A001" this gives "-A001", used both as the new
                // cell value and as BarcodeNumber. A null separator leaves the value as it is,
                // since string concatenation treats null as empty.
                var newManagedNumberValue = separator + managedNumberValue;
                var cell = new cbCell()
                {
                    columnId = MODIFIED_MANAGED_NUMBER_COLUMN_PREFIX + managedNumberColumn.columnId,
                    value = newManagedNumberValue
                };
                // The item is wrapped in a new ItemRecord so the cell can be added. A new
                // PrintItemRecord is then built over the table's columns so the prefixed column
                // can read that cell.
                var itemRecord = new ItemRecord(item);
                itemRecord.AddCBCell(cell);
                var printItem = new PrintItemRecord(itemRecord, labelPrintDataTable.Columns);
                printItem.BarcodeNumber = newManagedNumberValue;
                items.Add(printItem);
            }
            return new LabelPrintDataTable()
            {
                Columns = labelPrintDataTable.Columns,
                Items = items.ToArray()
            };
        }

        /// <summary>
        /// Reads the value by column id, not by column name.
        /// </summary>
        protected string GetManagedNumberValue(PrintItemRecord item, cbColumn managedNumberColumn)
        {
            return item.GetItemValueByColumnId(managedNumberColumn.columnId);
        }
    }
}
