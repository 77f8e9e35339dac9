/*
 * Holds the columns and PrintItemRecord rows of a print-result or print-error list, and tracks the
 * sort state set by header clicks. SortByColumn reorders the rows, while SetLastClickedCulumnIndex
 * only updates the state. Reset installs new columns, recomputes every row's print values and
 * clears the state without reordering.
 */
using System.Linq;
using System.Windows.Forms;
using ObnoMex.Core.CBViewService;
namespace ObnoMex.Core.Services
{
    /* 印刷結果・印刷エラー共通で使用する一覧データクラス */
    public class LabelPrintDataTable
    {
        public cbColumn[] Columns { get; set; }
        public PrintItemRecord[] Items { get; set; }

        private int lastClickedColumnIndex = -1;
        private SortOrder lastSortOrder;

        public LabelPrintDataTable()
        {
            Columns = new cbColumn[] { };
            this.Items = new PrintItemRecord[] { };
        }
        public void SortByColumn(cbColumn column, bool desc)
        {
            if (desc)
            {
                // Rows are compared by their formatted print strings, not raw cell values, so
                // numbers sort as text.
                this.Items = this.Items.OrderByDescending(item => item.GetPrintValueByColumnId(column.columnId)).ToArray();
            }
            else
            {
                this.Items = this.Items.OrderBy(item => item.GetPrintValueByColumnId(column.columnId)).ToArray();
            }
        }

        public void Reset(cbColumn[] columns)
        {
            this.Columns = columns;
            foreach (var item in this.Items)
            {
                item.SetColumnsAndUpdatePrintValues(Columns);
            }
            lastClickedColumnIndex = -1;
            lastSortOrder = SortOrder.None;
        }

        /// <summary>
        /// Clicking the same column flips between Ascending and Descending, and None also becomes
        /// Ascending; a different column always starts Ascending. Example: clicks on 2, 2, 2, 5
        /// give Ascending, Descending, Ascending, Ascending.
        /// </summary>
        public void SetLastClickedCulumnIndex(int columnIndex)
        {
            if (lastClickedColumnIndex == columnIndex)
            {
                if (lastSortOrder == SortOrder.Ascending)
                {
                    lastSortOrder = SortOrder.Descending;
                }
                else
                {
                    lastSortOrder = SortOrder.Ascending;
                }
            }
            else
            {
                lastSortOrder = SortOrder.Ascending;
            }
            lastClickedColumnIndex = columnIndex;
        }

        /* ドリルダウン一覧から最後にクリックされたカラムインデックスを取得する */
        public int LastClickedColumnIndex
        {
            get
            {
                return lastClickedColumnIndex;
            }
        }

        public SortOrder SortOrder
        {
            get
            {
                return lastSortOrder;
            }
        }
    }
}
