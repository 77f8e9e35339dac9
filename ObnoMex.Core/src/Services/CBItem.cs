/*
 * Wraps one cbItem with its cbColumn definitions and reads cell values by column id, by column
 * type id or by column constraint. The columns decide which column ids to look for, and the item's
 * cells supply the values.
 */
using System.Collections.Generic;
using System.Linq;
using ObnoMex.Core.CBViewService;

namespace ObnoMex.Core.Services
{
    public class CBItem
    {
        /// <summary>
        /// Columns that carry a constraint whose key equals this exact string count as primary-key
        /// columns.
        /// </summary>
        private static readonly string PRIMARY_KEY_CONSTRAINT_FQN = "jp.co.braviza.cbee.core.dataaccess.constraints.PrimaryKeyConstraint";

        private cbItem item;
        private cbColumn[] columns;

        public CBItem(cbItem item, cbColumn[] columns)
        {
            this.item = item;
            this.columns = columns;
        }

        public string GetPrimaryKeyValue(string separator)
        {
            return GetCellValueByConstraint(PRIMARY_KEY_CONSTRAINT_FQN, separator);
        }

        /// <summary>
        /// Returns null when no managed number is found. With managed number 100, branch 2 and
        /// separator "-" the result is "100-2"; with no branch it is just "100".
        /// </summary>
        public string GetFullManagedNumber(string separator)
        {
            var managedNumber = GetFirstCellValueByType(CBEEConstants.CBType.MANAGED_NUMBER);
            if (string.IsNullOrEmpty(managedNumber))
            {
                return null;
            }
            var branch = GetFirstCellValueByType(CBEEConstants.CBType.BRANCH);
            if (string.IsNullOrEmpty(branch))
            {
                return managedNumber;
            }
            return managedNumber + separator + branch;
        }

        /// <summary>
        /// Only the first matching column is used. A missing column or cell gives an empty string,
        /// but a cell that is present may still return null.
        /// </summary>
        public string GetFirstCellValueByType(int typeId)
        {
            var column = columns.FirstOrDefault(c => c.type.typeId == typeId);
            if (column == null)
            {
                return string.Empty;
            }
            var cell = item.cells.FirstOrDefault(c => c.columnId == column.columnId);
            if (cell == null)
            {
                return string.Empty;
            }
            return cell.value;
        }

        public string[] GetCellValuesByColumnIds(string[] columnIds)
        {
            return columnIds.Select(columnId => GetValueByColumnId(columnId)).ToArray();
        }

        /// <summary>
        /// Values follow the order of the columns array. A matching column with no cell adds null,
        /// which string.Join writes as empty, and no matching column gives an empty string.
        /// </summary>
        private string GetCellValueByConstraint(string constraintFQN, string separator)
        {
            List<string> cellValues = new List<string>();
            foreach (var column in columns)
            {
                if (column.constraints.Any(c => c.key == constraintFQN))
                {
                    cellValues.Add(GetValueByColumnId(column.columnId));
                }
            }
            return string.Join(separator, cellValues.ToArray());
        }

        public string GetValueByColumnId(string columnId)
        {
            var cell = item.cells.FirstOrDefault(c => c.columnId == columnId);
            if (cell == null)
            {
                return null;
            }
            return cell.value;
        }
    }
}
