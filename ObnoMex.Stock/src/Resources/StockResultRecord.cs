/*
 * Parses one comma-separated line of a handy-terminal stock result into a record and converts it
 * into a cbItem whose cells go to the columns configured in StockPluginPreference. Code holds a
 * managed number and an optional branch number joined by the inventory separator, and ToCbItem
 * splits them apart. Lines that are too short or carry an unparseable timestamp yield null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ObnoMex.Core.CBViewService;
using ObnoMex.Core.Resources;
using ObnoMex.Stock.Environment;

namespace ObnoMex.Stock.Resources
{
    public class StockResultRecord
    {
        private static readonly int CREATED_DATE_INDEX = 0;
        private static readonly int CREATED_MINUTE_INDEX = 1;
        private static readonly int CREATED_SECOND_INDEX = 2;
        private static readonly int TERMINAL_ID_INDEX = 3;
        private static readonly int TYPE_INDEX = 4;
        private static readonly int CODE_INDEX = 5;
        private static readonly int AMOUNT_INDEX = 6;
        private static readonly char FIELD_SEPARATER = ',';

        public DateTime CreatedAt { get; set; }
        public string TerminalId { get; set; }
        public StockType Type { get; set; }
        public string Code { get; set; }
        public int Amount { get; set; }

        /// <summary>
        /// Needs at least seven fields, since the amount sits at index 6, and extra fields are
        /// ignored. The first three trimmed fields are concatenated and must read as
        /// yyyyMMddHHmmss, fourteen digits in total.
        /// </summary>
        public static StockResultRecord ParseLine(string line)
        {
            string[] fields = line.Split(FIELD_SEPARATER);
            int minLength = AMOUNT_INDEX + 1;
            if (fields.Length < minLength)
            {
                return null;
            }
            StockResultRecord record = new StockResultRecord();

            DateTime? dateTime = ParseCreatedAt(fields[CREATED_DATE_INDEX].Trim() + fields[CREATED_MINUTE_INDEX].Trim() + fields[CREATED_SECOND_INDEX].Trim());
            if (dateTime == null)
            {
                return null;
            }
            record.CreatedAt = dateTime.Value;

            int amount = 0;
            record.TerminalId = fields[TERMINAL_ID_INDEX].Trim();
            record.Type = StockTypeHelper.FromValue(fields[TYPE_INDEX]);
            record.Code = fields[CODE_INDEX];
            // A non-numeric amount leaves amount at 0, because TryParse sets its out value to 0 on
            // failure, so such a line still produces a record.
            Int32.TryParse(fields[AMOUNT_INDEX], out amount);
            record.Amount = amount;

            return record;
        }

        /// <summary>
        /// Returns the part before the first separator, or the whole code when the separator is
        /// absent. For example, code A100-2 with separator - gives A100.
        /// </summary>
        public string GetManagedNumber(string separator)
        {
            return this.Code.Split(new string[] { separator }, StringSplitOptions.None)[0];
        }

        public string GetBranchNumber(string separator)
        {
            if (!separator.Contains(separator))
            {
                return string.Empty;
            }
            // Splits into at most two parts, so everything after the first separator is kept.
            // A100-2-3 gives 2-3, and a code without the separator gives an empty string.
            string[] splited = Code.Split(new string[] { separator }, 2, StringSplitOptions.None);
            if (splited.Length == 2)
            {
                return splited[1];
            }
            return string.Empty;
        }

        /// <summary>
        /// Adds a cell only for each stock-table column whose ID is configured, in the order code,
        /// branch, type, amount, read-at. With none configured, the item has an empty cell array.
        /// </summary>
        public cbItem ToCbItem(StockPluginPreference preference)
        {
            string separatorForInventory = preference.GetSeperatorCharactorOfInventory();
            List<cbCell> cells = new List<cbCell>();
            if (!String.IsNullOrEmpty(preference.GetStockTableCodeColumnId()))
            {
                cells.Add(new cbCell()
                {
                    columnId = preference.GetStockTableCodeColumnId(),
                    value = this.GetManagedNumber(separatorForInventory)
                });
            }
            if (!String.IsNullOrEmpty(preference.GetStockTableBranchNumberColumnId()))
            {
                cells.Add(new cbCell()
                {
                    columnId = preference.GetStockTableBranchNumberColumnId(),
                    value = this.GetBranchNumber(separatorForInventory)
                });
            }
            if (!String.IsNullOrEmpty(preference.GetStockTableTypeColumnId()))
            {
                cells.Add(new cbCell()
                {
                    columnId = preference.GetStockTableTypeColumnId(),
                    value = StockTypeHelper.ToData(this.Type)
                });
            }
            if (!String.IsNullOrEmpty(preference.GetStockTableAmountColumnId()))
            {
                cells.Add(new cbCell()
                {
                    columnId = preference.GetStockTableAmountColumnId(),
                    value = this.Amount.ToString()
                });
            }
            if (!String.IsNullOrEmpty(preference.GetStockTableReadAtColumnId()))
            {
                cells.Add(new cbCell()
                {
                    columnId = preference.GetStockTableReadAtColumnId(),
                    value = DateHelper.Format(this.CreatedAt, "yyyy-MM-dd HH':'mm':'ss")
                });
            }
            return new cbItem()
            {
                cells = cells.ToArray()
            };
        }

        /// <summary>
        /// Only FormatException is mapped to null, and any other exception from the parser
        /// propagates to the caller.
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
    }
}
