/*
 * Converts one comma-separated inventory result line into a record, and a record back into a row.
 * The fixed layout is: date (yyyyMMdd), HHmm, ss, terminal id, operator, one field per category
 * layer, managed number, usage, then any number of option fields. For example, with two layers,
 * indexes 5 and 6 are the layers, 7 is the managed number, 8 is usage, and options start at 9, so
 * a line needs at least 9 fields. ParseLine returns null for a line that is too short or has a bad
 * date, so callers must check for null.
 */
using ObnoMex.Core.Helpers;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace ObnoMex.Core.Resources
{
    public class InventoryResultRecord
    {
        private static readonly int CREATED_DATE_INDEX = 0;
        private static readonly int CREATED_MINUTE_INDEX = 1;
        private static readonly int CREATED_SECOND_INDEX = 2;
        private static readonly int TERMINAL_ID_INDEX = 3;
        private static readonly int OPERATOR_INDEX = 4;
        private static readonly int MANAGED_NUMBER_INDEX_FROM_LAST_LAYER = 1;
        private static readonly int USAGE_INDEX_FROM_LAST_LAYER = 2;
        private static readonly char FIELD_SEPARATER = ',';

        public DateTime CreatedAt { get; set; }
        public string TerminalId { get; set; }
        public string Operator { get; set; }
        public string[] Layers { get; set; }
        public string ManagedNumber { get; set; }
        public string Usage { get; set; }
        public string[] Options { get; set; }

        public static InventoryResultRecord ParseLine(string line, string[] itemCategoryDefinition)
        {
            string[] fields = line.Split(new char[] { FIELD_SEPARATER });
            // The check on length comes before any indexing, so the fixed positions below cannot
            // go out of range.
            int fieldsCountWithoutOption = itemCategoryDefinition.Length + 7; // 棚もしくはロケーションが階層数分 + その他(日付、時分秒、ハンディID、オペレータ、管理番号、使用用途)
            if (fields.Length < fieldsCountWithoutOption)
            {
                return null;
            }

            InventoryResultRecord record = new InventoryResultRecord();
            // The three parts are joined as yyyyMMdd + HHmm + ss, giving the 14-character
            // yyyyMMddHHmmss text that ParseCreatedAt expects.
            DateTime? createdAt = ParseCreatedAt(fields[CREATED_DATE_INDEX].Trim() + fields[CREATED_MINUTE_INDEX].Trim() + fields[CREATED_SECOND_INDEX].Trim());
            if (!createdAt.HasValue)
            {
                return null;
            }
            record.CreatedAt = createdAt.Value;
            record.TerminalId = fields[TERMINAL_ID_INDEX].Trim();
            // Unlike the terminal id and the layers, the operator, managed number, usage and
            // options are kept without trimming.
            record.Operator = fields[OPERATOR_INDEX];

            record.Layers = new string[itemCategoryDefinition.Length];
            for (int i = 0; i < itemCategoryDefinition.Length; i++)
            {
                record.Layers[i] = fields[OPERATOR_INDEX + 1 + i].Trim();
            }
            // Positions are counted from the operator. With two layers, the managed number is at 4
            // + 2 + 1 = 7 and usage is at 4 + 2 + 2 = 8.
            record.ManagedNumber = fields[OPERATOR_INDEX + itemCategoryDefinition.Length + MANAGED_NUMBER_INDEX_FROM_LAST_LAYER];
            record.Usage = fields[OPERATOR_INDEX + itemCategoryDefinition.Length + USAGE_INDEX_FROM_LAST_LAYER];
            List<string> optionValues = new List<string>();
            // Every field after usage is an option. A line with exactly the minimum field count
            // gives an empty Options array.
            for (int i = fieldsCountWithoutOption; i < fields.Length; i++)
            {
                optionValues.Add(fields[i]);
            }
            record.Options = optionValues.ToArray();
            return record;
        }

        /// <summary>
        /// Only a FormatException becomes null. The input is built by concatenation, so it is never
        /// null here.
        /// </summary>
        internal static DateTime? ParseCreatedAt(string dateStr)
        {
            try
            {
                return DateHelper.Parse(dateStr, "yyyyMMddHHmmss");
            }
            catch (FormatException)
            {
                return null;
            }
        }

        /// <summary>
        /// Writes the fixed columns in the same order ParseLine reads them but leaves out Options.
        /// Null or empty text fields become empty cells.
        /// </summary>
        internal string toCSVRow()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(DateHelper.Format(this.CreatedAt, "yyyyMMdd"));
            sb.Append(",");
            sb.Append(DateHelper.Format(this.CreatedAt, "HHmm"));
            sb.Append(",");
            sb.Append(DateHelper.Format(this.CreatedAt, "ss"));
            sb.Append(",");
            if (!string.IsNullOrEmpty(this.TerminalId))
            {
                sb.Append(this.TerminalId);
            }
            sb.Append(",");
            if (!string.IsNullOrEmpty(this.Operator))
            {
                sb.Append(this.Operator);
            }
            sb.Append(",");
            if (this.Layers == null)
            {
                // A null Layers is replaced on the record itself, so calling this method changes
                // the record.
                this.Layers = new string[] { };
            }
            foreach (var layer in this.Layers)
            {
                // Each layer is followed by a comma, so the managed number comes right after the
                // last layer.
                sb.Append(layer);
                sb.Append(",");
            }
            if (!string.IsNullOrEmpty(this.ManagedNumber))
            {
                sb.Append(this.ManagedNumber);
            }
            sb.Append(",");
            if (!string.IsNullOrEmpty(this.Usage))
            {
                sb.Append(this.Usage);
            }
            return sb.ToString();
        }
    }
}
