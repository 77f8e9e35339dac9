/*
 * Builds the column list and print calls for layer barcode labels on top of LabelPrintController.
 * GetColumnsWithLayerBarcodeColumn adds a text column derived from the view's managed number
 * column, with the fetch task's prefix on its name and id. GetColumns then keeps only the columns
 * that the selected printer's label layout names, in layout order. The fetch task later fills
 * cells under that same prefixed id, so both classes depend on
 * MODIFIED_MANAGED_NUMBER_COLUMN_PREFIX. Print shows a missing printer or a printing exception in
 * an error box and does not throw.
 */
using ObnoMex.Core.CBViewService;
using ObnoMex.Core.Environment;
using ObnoMex.Core.Forms;
using ObnoMex.Core.I18n;
using ObnoMex.Core.Resources;
using ObnoMex.Core.Services;
using System;
using System.Collections.Generic;
using System.Linq;

namespace ObnoMex.LayerBarcode.Forms
{
    public class LayerBarcodeLabelPrintController : LabelPrintController
    {

        public LayerBarcodeLabelPrintController(CBEEEnvironment environment) : base(environment)
        {
        }

        /// <summary>
        /// The form runs this task under a progress dialog and then reads its LabelPrintDataTable.
        /// </summary>
        public LayerBarcodeLabelPrintFetchDataTask CreateLayerBarcodeLabelPrintFetchDataTask(cbColumn[] columns)
        {
            return new LayerBarcodeLabelPrintFetchDataTask(environment, columns);
        }


        /// <summary>
        /// Because of `new`, only calls made through this type get the extra column. The result
        /// follows the order of the layout's names and drops names with no matching column; without
        /// a printer it is empty. For example, layout names ["_Code","Name"] against columns Code,
        /// Name and _Code give [_Code, Name].
        /// </summary>
        public new cbColumn[] GetColumns()
        {
            var serviceColumns = GetColumnsWithLayerBarcodeColumn();
            var labelLayout = GetLabelLayout(serviceColumns);
            if (labelLayout == null)
            {
                return new cbColumn[0];
            }
            return labelLayout.GetColumnNames()
                .Select(name => serviceColumns.FirstOrDefault(col => col.name == name))
                .Where(col => col != null)
                .ToArray();
        }

        internal cbColumn[] GetColumnsWithLayerBarcodeColumn()
        {
            var columns = new List<cbColumn>();
            columns.AddRange(environment.ViewColumns);

            // Only the first managed number column of the view is used; without one, the view's
            // columns are returned unchanged.
            var managedNumberColumn = environment.ViewColumns.FirstOrDefault(c => c.type.typeId == CBEEConstants.CBType.MANAGED_NUMBER);

            if (managedNumberColumn != null)
            {
                var storedColumnName = LayerBarcodeLabelPrintFetchDataTask.MODIFIED_MANAGED_NUMBER_COLUMN_PREFIX + managedNumberColumn.name;
                var layerBarcodeColumnId = LayerBarcodeLabelPrintFetchDataTask.MODIFIED_MANAGED_NUMBER_COLUMN_PREFIX + managedNumberColumn.columnId;
                // The columnId check keeps the derived column from being added twice if the view
                // already contains it.
                if (!columns.Any(c => c.columnId == layerBarcodeColumnId))
                {
                    var layerBarcodeColumn = new cbColumn()
                    {
                        name = storedColumnName,
                        // Set string type
                        type = new cbType() { typeId = CBEEConstants.CBType.TEXT },
                        viewId = managedNumberColumn.viewId,
                        columnId = layerBarcodeColumnId
                    };
                    columns.Add(layerBarcodeColumn);
                }
            }

            return columns.ToArray();
        }

        /// <summary>
        /// Returns null when no label printer is selected, which GetColumns turns into an empty
        /// column array.
        /// </summary>
        private LabelLayout GetLabelLayout(Core.CBViewService.cbColumn[] serviceColumns)
        {
            var printer = environment.GetSelectedLabelPrinter();
            if (printer == null)
            {
                return null;
            }
            return printer.GetLabelLayout(serviceColumns);
        }

        /// <summary>
        /// Both the no-printer case and printer exceptions end in a message box, so exceptions from
        /// printer.Print never reach the caller's own catch block.
        /// </summary>
        public override void Print(PrintItemRecord[] printItemRecords, cbColumn[] columns)
        {
            var printer = environment.GetSelectedLabelPrinter();
            if (printer == null)
            {
                CBEEMessageBox.ShowError(Messages.Message00067);
                return;
            }
            try
            {
                printer.Print(printItemRecords, columns);
            }
            catch (Exception exp)
            {
                CBEEMessageBox.ShowError(exp.Message);
            }
        }
    }
}
