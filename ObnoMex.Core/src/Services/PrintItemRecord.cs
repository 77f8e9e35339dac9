/*
 * Extends an ItemRecord with a list of columns to print and a cached print string per column, kept
 * in the same order as the columns. Each string comes from GetPrintValueByColumnId, which
 * substitutes the full managed number for managed-number columns and applies the column's display
 * format to numbers, money and timestamps. Only SetColumnsAndUpdatePrintValues fills the cache, so
 * later cell changes do not show in PrintValues until it runs again.
 */
using System;
using System.Linq;
using ObnoMex.Core.Helpers;
using ObnoMex.Core.CBViewService;
namespace ObnoMex.Core.Services
{
    /* データベース登録用のItemRecordに対して、印刷用に編集した値を保持するクラスです */
    public class PrintItemRecord : ItemRecord
    {
        private ObnoMex.Core.CBViewService.cbColumn[] columns;
        private string[] printValues;
        // バーコード印刷用の番号
        public string BarcodeNumber { get; set; }

        public PrintItemRecord(ItemRecord itemRecord, ObnoMex.Core.CBViewService.cbColumn[] columns)
            : base(itemRecord)
        {
            SetColumnsAndUpdatePrintValues(columns);
        }

        /* 印刷文字列を更新する */
        public void SetColumnsAndUpdatePrintValues(ObnoMex.Core.CBViewService.cbColumn[] columns)
        {
            // The columns must be stored before the values are computed, because
            // GetPrintValueByColumnId looks columns up in this field.
            this.columns = columns;
            printValues = columns.Select((column) =>
            {
                return GetPrintValueByColumnId(column.columnId).DefaultString("");
            }).ToArray();
        }

        public string[] PrintValues
        {
            get
            {
                return printValues;
            }
        }

        public ObnoMex.Core.CBViewService.cbColumn[] Columns
        {
            get
            {
                return columns;
            }
        }

        /* 編集用の値を取得する */
        public string GetPrintValueByColumnId(string columnId)
        {
            if (string.IsNullOrEmpty(columnId))
            {
                return string.Empty;
            }

            // Only columns in this record's own list are printable; any other id yields an empty
            // string.
            var column = columns.FirstOrDefault(col => col.columnId == columnId);
            if (column == null)
            {
                return string.Empty;
            }
            // Managed-number columns print the managed number with its branch, not the cell's own value.
            if (column.type.typeId == CBEEConstants.CBType.MANAGED_NUMBER)
            {
                return this.GetFullManagedNumber();
            }
            var originalValue = base.GetItemValueByColumnId(columnId);
            return FormatValue(originalValue, column);
        }

        public string GetFirstPrintValue()
        {
            if (!this.PrintValues.Any())
            {
                return string.Empty;
            }
            return this.PrintValues[0];
        }

        /* 表示用に値を修正して返却する */
        private string FormatValue(string value, cbColumn column)
        {
            // Without a display format, or for any type other than number, money or timestamp, the
            // value is returned unchanged.
            if (string.IsNullOrEmpty(column.displayFormat))
            {
                return value;
            }
            switch (column.type.typeId)
            {
                case CBEEConstants.CBType.NUMBER:
                case CBEEConstants.CBType.MONEY:
                    {
                        double numericValue;
                        // Parsing and formatting use the current culture, and a value that fails
                        // to parse is kept as it was. Example: 1234.56 with format #,##0 under a
                        // comma-grouping culture gives 1,235.
                        if(Double.TryParse(value, out numericValue)){
                            value = numericValue.ToString(column.displayFormat);
                        }
                        return value;
                    }
                case CBEEConstants.CBType.TIMESTAMP:
                    {
                        DateTime date;
                        if (DateTime.TryParse(value, out date))
                        {
                            value = date.ToString(column.displayFormat);
                        }
                        return value;
                    }
            }
            return value;            
        }
    }
}
