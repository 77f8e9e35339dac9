/*
 * Turns a fetched view into ItemRecord objects. Every record gets the same inventory separator
 * from the application preferences and the id of the view's branch-number column, which is found
 * by its column type. A null view or item list yields an empty array; when items exist, the view's
 * column list must be non-null for the branch lookup.
 */
using ObnoMex.Core.CBViewService;
using ObnoMex.Core.Environment;
using System.Linq;

namespace ObnoMex.Core.Services
{
    public class ItemViewHelper
    {
        private view itemView;
        private CBEEEnvironment environment;

        public ItemViewHelper(view itemView, CBEEEnvironment environment)
        {
            this.itemView = itemView;
            this.environment = environment;
        }

        public ItemRecord[] GetItemRecords()
        {
            if (itemView == null || itemView.items == null)
            {
                return new ItemRecord[] { };
            }
            cbColumn branchNumberColumn = FindBranchNumberColumn();
            string branchNumberColumnId = null;
            if (branchNumberColumn != null)
            {
                branchNumberColumnId = branchNumberColumn.columnId;
            }
            string inventorySeparator = environment.ApplicationPreference.SeperatorCharactorOfInventory;
            return itemView.items.Select((item) =>
            {
                return new ItemRecord(item, inventorySeparator, branchNumberColumnId);
            }).ToArray();
        }

        private cbColumn FindBranchNumberColumn()
        {
            // Returns null when no column has the branch type, so full managed numbers then carry
            // no branch.
            return itemView.columns.FirstOrDefault((column) => 
            {
                return column.type.typeId == CBEEConstants.CBType.BRANCH;
            });
        }
    }
}
