/*
 * Presents a TepraLabelPrinterWithSPC10Preference as a LabelLayout. The layout path comes straight
 * from the preference. The column names come from the import frame definition file read by
 * TepraSPCToolWrapper and are checked against the service's columns.
 */
using ObnoMex.Core.CBViewService;
using ObnoMex.Core.I18n;
using ObnoMex.Core.Resources;
using ObnoMex.Core.Services;
using System;
using System.Collections.Generic;
using System.Linq;

namespace ObnoMex.Core.Devices.LabelPrinters
{
    public class TepraLabelLayoutWithSPC10 : LabelLayout
    {
        private TepraLabelPrinterWithSPC10Preference preference;
        private cbColumn managedNumberColumn;
        private cbColumn[] serviceColumns;

        public TepraLabelLayoutWithSPC10(cbColumn[] serviceColumns, TepraLabelPrinterWithSPC10Preference preference)
        {
            this.preference = preference;
            // This is null when no service column has the managed-number type; otherwise it holds
            // the first such column.
            this.managedNumberColumn = serviceColumns.FirstOrDefault(col => col.type.typeId == CBEEConstants.CBType.MANAGED_NUMBER);
            this.serviceColumns = serviceColumns;
        }

        /// <summary>
        /// Every name returned by the wrapper must match a service column by name, otherwise the
        /// whole call throws. Names are returned in the wrapper's order.
        /// </summary>
        public override string[] GetColumnNames()
        {
            string[] columnNames = new TepraSPCToolWrapper(this.GetLabelPrinterPreference()).GetColumnNamesFromImportFrameDefinitionFile();
            foreach (string columnName in columnNames)
            {
                if (!this.serviceColumns.Any(column => column.name == columnName))
                    throw new Exception(Messages.Message00117);
            }
            return columnNames;
        }

        public override string GetLayoutPath()
        {
            return this.preference.LayoutFilePath;
        }

        protected TepraLabelPrinterWithSPC10Preference GetLabelPrinterPreference()
        {
            return this.preference;
        }
    }
}
