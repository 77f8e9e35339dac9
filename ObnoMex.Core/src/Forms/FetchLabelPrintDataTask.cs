using ObnoMex.Core.CBViewService;
using ObnoMex.Core.Environment;
using ObnoMex.Core.Plugins;
using ObnoMex.Core.Services;
using System.Linq;

namespace ObnoMex.Core.Forms
{
    /// <summary>
    /// Fetches the launch view's items with the launch search query and builds the print table,
    /// which each plugin may then replace.
    /// </summary>
    public class FetchLabelPrintDataTask : AsynchronousTaskWithProgress
    {
        private CBEEEnvironment environment;
        private cbColumn[] columns;

        private LabelPrintDataTable labelPrintDataTable;

        /// <summary>
        /// Null until the task has finished.
        /// </summary>
        public LabelPrintDataTable LabelPrintDataTable { get { return this.labelPrintDataTable; } }

        public FetchLabelPrintDataTask(CBEEEnvironment environment, cbColumn[] columns)
        {
            this.environment = environment;
            this.columns = columns;
        }

        protected override void RunAsync(ProgressMonitor monitor)
        {
            // Progress is reported in four steps: client creation, search, table build, and the
            // plugins' filters.
            monitor.BeginTask(4);
            var serviceClient = new ServiceClient(environment.CBLaunchFile.SessionId, environment.CBLaunchFile.Url,
                environment.UserPreference.ProxyPreference);
            monitor.Worked(1);

            var view = serviceClient.SearchItemsWithPager(environment.CBLaunchFile.ViewId, environment.CBLaunchFile.GetPELNONIASearchQuery(), -1, 0);
            monitor.Worked(2);
            var items = new ItemViewHelper(view, environment).GetItemRecords()
                .Select(record => new PrintItemRecord(record, columns)).ToArray();

            var table = new LabelPrintDataTable()
            {
                Columns = columns,
                Items = items
            };
            monitor.Worked(3);

            // Each plugin receives the previous plugin's table and the search result it came from.
            foreach (var plugin in PluginManager.GetPlugins())
            {
                table = plugin.FilterPrintItemRecords(table, view, environment);
            }
            labelPrintDataTable = table;
            monitor.Worked(4);
        }
    }
}
