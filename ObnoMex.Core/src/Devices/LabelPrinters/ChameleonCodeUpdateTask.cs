/*
 * Gives a sequential number to each row of the launched view whose Chameleon Code column is empty
 * or "0", and runs as a background task with three progress steps. RunAsync searches the view's
 * items and stops if the result is not a table view. It then reads the current maximum code, fills
 * the gaps above it, and writes only the changed rows back in batches. The search ordering decides
 * which row gets which new number, because FillCCID walks the records in the order returned.
 * Failures are reported through ErrorMessage instead of being thrown.
 */
using ObnoMex.Core.CBViewService;
using ObnoMex.Core.Environment;
using ObnoMex.Core.Forms;
using ObnoMex.Core.I18n;
using ObnoMex.Core.Services;
using System.Linq;

namespace ObnoMex.Core.Devices.LabelPrinters
{
    /// <summary>
    /// Chameleon Code 更新タスク
    /// </summary>
    public class ChameleonCodeUpdateTask : AsynchronousTaskWithProgress
    {
        /// <summary>
        /// Supplies the launch file (session, URL, view id), the proxy preference and the view's
        /// column list used by every step.
        /// </summary>
        CBEEEnvironment environment;
        /// <summary>
        /// The column that is read for the current maximum and written with new numbers.
        /// </summary>
        string chameleonCodeColumnId;

        /// <summary>
        /// エラーメッセージ
        /// </summary>
        public string ErrorMessage { get; set; }

        /// <summary>
        /// Chameleon Code 更新タスク
        /// </summary>
        /// <param name="environment">CBEE環境</param>
        /// <param name="chameleonCodeColumnId">ChameleonCode列ID</param>
        public ChameleonCodeUpdateTask(CBEEEnvironment environment, string chameleonCodeColumnId)
        {
            this.environment = environment;
            this.chameleonCodeColumnId = chameleonCodeColumnId;
        }

        /// <summary>
        /// 非同期処理
        /// </summary>
        /// <param name="monitor"></param>
        protected override void RunAsync(ProgressMonitor monitor)
        {
            // Progress reaches 3 on every path below, including the non-table-view return and the
            // catch.
            monitor.BeginTask(3);
            monitor.Worked(1);

            try
            {
                view view = SearchItemsForCCID();

                monitor.Worked(2);

                if (!IsTableView(view))
                {
                    ErrorMessage = Messages.Message00107; // 表ビュー以外では行わない。
                    monitor.Worked(3);
                    return;
                }

                UpdateItemsForCCID(view);

                monitor.Worked(3);
            }
            catch (System.Exception ex)
            {
                // Any exception from searching, parsing or updating ends the task here; rows
                // already sent in earlier 5000-record batches stay updated.
                ErrorMessage = ex.Message;
                monitor.Worked(3);
            }
        }

        /// <summary>
        /// 表ビューであるかを判断します。
        /// </summary>
        /// <remarks>
        /// multiviewにwhere句（プルダウン形式の切替ボタン）と、visibilityConditions（チェックボックス形式の切替ボタン）を指定すると、表ビューにならず、リストビュー形式で表示されます。
        /// 表ビューでのみ行うことに対応するため、リストビューであるかを判断して処理しないようにします。
        /// </remarks>
        /// <param name="view"></param>
        /// <returns></returns>
        internal bool IsTableView(view view)
        {
            // A view counts as a table only when it has no visibility conditions; a null list and
            // an empty list both qualify.
            return view.visibilityConditions == null || !view.visibilityConditions.Any();
        }

        internal view SearchItemsForCCID()
        {
            ServiceClient serviceClient = new ServiceClient(environment.CBLaunchFile.SessionId, environment.CBLaunchFile.Url, environment.UserPreference.ProxyPreference);

            searchQuery searchQuery = CreateCCIDQuery();

            return serviceClient.SearchItemsWithPager(environment.CBLaunchFile.ViewId, searchQuery, -1, 0);
        }

        internal searchQuery CreateCCIDQuery()
        {
            cbColumn columnItemId = environment.ViewColumns.FirstOrDefault(c =>
                c.columnId.EndsWith("c0"));

            cbColumn columnChameleonCode = environment.ViewColumns.FirstOrDefault(c =>
                c.columnId == chameleonCodeColumnId);

            cbColumn columnManagedNumber = environment.ViewColumns.FirstOrDefault(c =>
                c.columnId.EndsWith("c1"));

            // The branch number column is picked by type id 9 and is optional; when absent the
            // results are ordered by the "c1" column alone.
            cbColumn columnBranchNumber = environment.ViewColumns.FirstOrDefault(c => c.type.typeId == CBEEConstants.CBType.BRANCH);

            var columns = new System.Collections.Generic.List<cbColumn>();
            // Rows are sorted by the "c1" column and then the branch column, and this order fixes
            // the order in which new numbers are handed out.
            columns.Add(columnManagedNumber);

            if (columnBranchNumber != null)
            {
                columns.Add(columnBranchNumber);
            }

            return new searchQuery
            {
                columns = new cbColumn[] { columnItemId, columnChameleonCode },
                orderBy = columns.ToArray()
            };
        }

        internal void UpdateItemsForCCID(view view)
        {
            var itemViewHelper = new ItemViewHelper(view, environment);
            var itemRecords = itemViewHelper.GetItemRecords();

            var maxCCID = GetMaxCCID(itemRecords);

            itemRecords = FillCCID(itemRecords, maxCCID);

            UpdateItems(itemRecords);
        }

        /// <summary>
        /// Empty or non-numeric values count as 0, so the values "3", "", "abc" and "7" give 7, and
        /// locked rows are included; an empty array makes Max throw InvalidOperationException,
        /// which RunAsync stores in ErrorMessage.
        /// </summary>
        internal long GetMaxCCID(ItemRecord[] itemRecords)
        {
            return itemRecords.Max(r =>
            {
                string value = r.GetItemValueByColumnId(chameleonCodeColumnId);
                long ccid = 0;
                long.TryParse(value, out ccid);
                return ccid;
            });
        }

        internal ItemRecord[] FillCCID(ItemRecord[] itemRecords, long maxCCID)
        {
            var targets = new System.Collections.Generic.List<ItemRecord>();

            foreach (var itemRecord in itemRecords)
            {
                // 明細ロックされている場合
                if (itemRecord.IsLocked()) { continue; }

                // 未設定の場合は番号を割り振りする
                string value = itemRecord.GetItemValueByColumnId(chameleonCodeColumnId);
                // Only empty and "0" count as unset, so a non-numeric value such as "abc" is kept;
                // with maxCCID 7 and two unset rows, they get "8" and "9" in loop order, and
                // locked rows are skipped even when unset.
                if (string.IsNullOrEmpty(value) || value == "0")
                {
                    itemRecord.SetItemValueByColumnId(chameleonCodeColumnId, (++maxCCID).ToString());
                    targets.Add(itemRecord);
                }
            }

            // Only the rows changed in place are returned, so unchanged and locked rows are not
            // sent back.
            return targets.ToArray();
        }

        internal void UpdateItems(ItemRecord[] itemRecords)
        {
            ServiceClient serviceClient =
                        new ServiceClient(environment.CBLaunchFile.SessionId, environment.CBLaunchFile.Url, environment.UserPreference.ProxyPreference);

            int i = 0;
            while (true)
            {
                // In batches of 5000, 12,000 records go out as 5000, 5000 and 2000, and the
                // fourth, empty slice ends the loop; an empty input sends nothing.
                ItemRecord[] partOfItemRecords = itemRecords.Skip(i * 5000).Take(5000).ToArray();
                if (!partOfItemRecords.Any()) { break; }

                serviceClient.UpdateItems(environment.CBLaunchFile.ViewId,
                    partOfItemRecords.Select(r => r.GetItem()).ToArray(), null);

                i++;
            }
        }
    }
}
