/*
 * Wraps one cbItem and reads or writes its cells by column id, matching either the exact id or the
 * end of the id. The fixed suffixes c0, c1 and c2 locate the record id, the managed number and the
 * name. The inventory separator and the optional branch-number column id given at construction
 * combine with the managed number to form the full managed number. Lookups return null instead of
 * throwing when the id is empty, the item or its cells are null, or no cell matches.
 */
using ObnoMex.Core.CBViewService;
using Newtonsoft.Json;
using System.Linq;

namespace ObnoMex.Core.Services
{
    /*
     * ひとつのレコード情報を管理するクラス
     * CBViewServiceのcbItemを包含して、ロジックを拡張した位置づけ
     */
    public class ItemRecord
    {
        public static readonly string 
            COLUMN_ID_SUFFIX_ID = "c0";
        public static readonly string 
            COLUMN_ID_SUFFIX_MANAGED_NUMBER = "c1";
        public static readonly string 
            COLUMN_ID_SUFFIX_NAME = "c2";
        public static readonly string 
            COLUMN_ID_SUFFIX_INVENTORY_TARGET_FLAG = "c3";
        public static readonly int
            INVENTORY_TARGET_FLAG_INVENTORY_TARGET = 2;

        private cbItem item;
        private string inventorySeparator;
        /* 枝番列のcolumnId（枝番がない場合はnull） */
        private string branchNumberColumnId;

        /// <summary>
        /// The copy shares the same cbItem reference, so cell changes made through either record
        /// are seen by both.
        /// </summary>
        public ItemRecord(ItemRecord itemRecord)
            : this(itemRecord.item, itemRecord.inventorySeparator, itemRecord.branchNumberColumnId)
        {
        }
        
        public ItemRecord(cbItem item, string inventorySeparator, string branchNumberColumnId)
        {
            this.item = item;
            this.inventorySeparator = inventorySeparator;
            this.branchNumberColumnId = branchNumberColumnId;
        }

        /* 管理番号だけ（枝番は付与しない、枝番を含む場合はGetFullManagedNumberを使用する） */
        public string GetManagedNumber()
        {
            return GetItemValueByColumnSuffix(COLUMN_ID_SUFFIX_MANAGED_NUMBER);
        }

        public string GetFullManagedNumber()
        {
            string managedNumber = GetManagedNumber();
            string branchNumber = GetBranchNumber();
            if (string.IsNullOrEmpty(branchNumber))
            {
                return managedNumber;
            }
            // Example: managed number A100, separator - and branch 2 give A100-2. A null branch
            // column id makes GetBranchNumber return null, so the managed number alone is
            // returned.
            return managedNumber + inventorySeparator + branchNumber;
        }

        private string GetBranchNumber()
        {
            return GetItemValueByColumnSuffix(branchNumberColumnId);
        }

        public string GetName()
        {
            return GetItemValueByColumnSuffix(COLUMN_ID_SUFFIX_NAME);
        }

        public string GetItemValueByColumnSuffix(string columnId)
        {
            if (IsEmptyColumnIdOrItem(columnId, item))
            {
                return null;
            }
            // Takes the first cell whose columnId ends with the given text, so a full column id
            // also matches itself.
            cbCell cell = item.cells.FirstOrDefault(c => c.columnId.EndsWith(columnId));
            if (cell == null)
            {
                return null;
            }
            return cell.value;
        }

        public string GetItemValueByColumnId(string columnId)
        {
            if (IsEmptyColumnIdOrItem(columnId, item))
            {
                return null;
            }
            cbCell cell = item.cells.FirstOrDefault(c => c.columnId == columnId);
            if (cell == null)
            {
                return null;
            }
            return cell.value;
        }

        public void SetItemValueByColumnId(string columnId, string value)
        {
            if (IsEmptyColumnIdOrItem(columnId, item))
            {
                return;
            }
            cbCell cell = item.cells.FirstOrDefault(c => c.columnId == columnId);
            if (cell == null)
            {
                return;
            }
            cell.value = value;
        }

        private bool IsEmptyColumnIdOrItem(string columnId, cbItem item)
        {
            if (string.IsNullOrEmpty(columnId))
            {
                return true;
            }
            if (item == null || item.cells == null)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// int.Parse throws when the c0 cell is missing (null) or not an integer, unlike the
        /// null-returning lookups it builds on.
        /// </summary>
        public int GetId()
        {
            return int.Parse(GetItemValueByColumnSuffix(COLUMN_ID_SUFFIX_ID));
        }

        /// <summary>
        /// Arrays cannot grow, so the cells are copied into a list, the new cell is appended and a
        /// fresh array is assigned back. The item and its cells must be non-null.
        /// </summary>
        public void AddCBCell(cbCell cell)
        {
            var cells = new System.Collections.Generic.List<cbCell>();
            cells.AddRange(item.cells);
            cells.Add(cell);
            this.item.cells = cells.ToArray();
        }

        /// <summary>
        /// Unlike SetItemValueByColumnId there is no empty-id or null-cells guard; an unknown id is
        /// ignored.
        /// </summary>
        public void UpdateCBCell(string columnId, string value)
        {
            var cell = item.cells.FirstOrDefault(c => c.columnId == columnId);
            if (cell == null)
            {
                return;
            }
            cell.value = value;
        }

        public cbItem GetItem()
        {
            return item;
        }

        public bool IsLocked()
        {
            return item.locked;
        }
    }
}
