/*
 * Wraps the five generated SOAP clients behind one object tied to a session id and a server base
 * URL. The constructor builds the endpoints from the base URL. Four clients share one binding, the
 * help client gets its own binding with keep-alive off, and one user-agent behavior instance is
 * attached to all five. Every public method except the version query passes the stored session id,
 * and each remote call runs through Call, which detaches the thread's SynchronizationContext for
 * the duration of the call.
 */
using System;
using ObnoMex.Core.CBViewService;
using ObnoMex.Core.OrganizationService;
using ObnoMex.Core.BrilaRexService;
using ObnoMex.Core.CBApplicationService;
using ObnoMex.Core.HelpService;
using ObnoMex.Core.Environment;
using cbColumn = ObnoMex.Core.CBViewService.cbColumn;
using view = ObnoMex.Core.CBViewService.view;
using searchQuery = ObnoMex.Core.CBViewService.searchQuery;
using cbItem = ObnoMex.Core.CBViewService.cbItem;
using history = ObnoMex.Core.CBViewService.history;
using choiceListView = ObnoMex.Core.OrganizationService.choiceListView;

namespace ObnoMex.Core.Services
{
    /* ObnoMexからコールするサーブレットのInvokerクラス */
    public class ServiceClient
    {
 
        private OrganizationServiceClient organizationService;
        private CBApplicationServiceClient applicationService;
        private CBViewServiceClient viewService;
        private TTalnolioServiceClient brilarexService;
        private HelpServiceClient helpService;
        private string sessionId;

        public ServiceClient(string sessionId, string baseUrl, ProxyPreference proxyPreference)
        {
            this.sessionId = sessionId;
            BindingFactory bindingFactory = new BindingFactory();
            Uri uri = new Uri(baseUrl);
            // Building a binding also sets the process-wide default proxy from proxyPreference, so
            // constructing a client changes proxy use for the whole process.
            var custom = bindingFactory.build(uri, proxyPreference);
            // Endpoint addresses are formed by plain string concatenation, so baseUrl needs a
            // trailing slash; a base ending in /app/ yields /app/organization.ws.
            organizationService = new OrganizationServiceClient(custom, new System.ServiceModel.EndpointAddress(baseUrl + "organization.ws"));
            applicationService = new CBApplicationServiceClient(custom, new System.ServiceModel.EndpointAddress(baseUrl + "cbapplication.ws"));
            viewService = new CBViewServiceClient(custom, new System.ServiceModel.EndpointAddress(baseUrl + "cbview.ws"));
            brilarexService = new TTalnolioServiceClient(custom, new System.ServiceModel.EndpointAddress(baseUrl + "brilarex.ws"));
            // The help address comes from the parsed Uri's string form rather than from baseUrl.
            helpService = new HelpServiceClient(bindingFactory.build(uri, proxyPreference, false), new System.ServiceModel.EndpointAddress(uri + "help.ws"));

            var endpointBehavior = new UserAgentEndpointBehavior();
            organizationService.Endpoint.EndpointBehaviors.Add(endpointBehavior);
            applicationService.Endpoint.EndpointBehaviors.Add(endpointBehavior);
            viewService.Endpoint.EndpointBehaviors.Add(endpointBehavior);
            brilarexService.Endpoint.EndpointBehaviors.Add(endpointBehavior);
            helpService.Endpoint.EndpointBehaviors.Add(endpointBehavior);            
        }

        public applicationConfiguration[] GetApplicationConfiguration()
        {
            return Call(() => applicationService.getApplicationConfiguration(sessionId));
        }

        public itemCategoryTree[] GetItemCategoryTree(int itemCategoryTreeId, int viewId)
        {
            return Call(() => this.viewService.getItemCategoryTree(this.sessionId, itemCategoryTreeId, viewId, null));
        }

        public itemCategory[] GetItemCategories(int viewId)
        {
            return Call(() => this.viewService.getItemCategories(this.sessionId, viewId));
        }

        public choiceListView GetChoiceList(int inventoryUserChoiceListDefinitionId)
        {
            return Call(() => this.organizationService.getChoiceList(this.sessionId, inventoryUserChoiceListDefinitionId));
        }

        /// <summary>
        /// Returns an empty array instead of null when the reply or its column list is missing.
        /// </summary>
        public cbColumn[] GetColumns(int viewId, string[] columnIds) 
        {
            var view = Call(() => viewService.getColumns(sessionId, viewId, columnIds));
            if(view == null || view.columns == null)
            {
                return new cbColumn[] { };
            }
            return view.columns;
        }

        public view SearchItemsWithPager(int viewId, searchQuery query, int limit, int offset)
        {
            return Call(() => viewService.searchItemsWithPager(sessionId, viewId, query, limit, offset));
        }

        public bool SendInventoryDataFile(byte[] data, int viewId)
        {
            return Call(() => brilarexService.sendInventoryDataFile(sessionId, data, viewId));
        }

        /// <summary>
        /// Any non-null current-inventory reply counts as true; only null counts as none.
        /// </summary>
        public bool HasCurrentInventory()
        {
            return Call(() => brilarexService.getCurrentInventory(this.sessionId)) != null;
        }

        public void CountUpLabelPrintCounts(int viewId, int[] recordIds)
        {
            Call(() => brilarexService.countUpLabelPrintCounts(sessionId, viewId, recordIds));
        }

        /// <summary>
        /// Sends the history object along with the items and returns the items from the server's
        /// reply.
        /// </summary>
        public cbItem[] UpdateItems(int viewId, cbItem[] items, history history)
        {
            return Call(() => this.viewService.updateItems(sessionId, viewId, items, history));
        }

        public cbItem[] CreateItems(int viewId, cbItem[] items, history history)
        {
            return Call(() => this.viewService.createItems(sessionId, viewId, items, history));
        }
        
        public string GetServiceVersion()
        {
            return Call(() => helpService.getServiceVersion());
        }

        /// <summary>
        /// Under Mono the HTTP transport completes a reply through the calling thread's
        /// SynchronizationContext, so a call made on the UI thread would wait for itself; the
        /// context is set aside for the length of the call.
        /// </summary>
        private static T Call<T>(Func<T> call)
        {
            // The context is per thread. Restoring it in finally gives the caller back its context
            // even when the call throws, and the exception propagates unchanged.
            var synchronizationContext = System.Threading.SynchronizationContext.Current;
            System.Threading.SynchronizationContext.SetSynchronizationContext(null);
            try
            {
                return call();
            }
            finally
            {
                System.Threading.SynchronizationContext.SetSynchronizationContext(synchronizationContext);
            }
        }
    }
}
