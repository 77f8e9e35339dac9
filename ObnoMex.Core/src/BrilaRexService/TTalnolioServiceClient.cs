namespace ObnoMex.Core.BrilaRexService {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class TTalnolioServiceClient : System.ServiceModel.ClientBase<BrilaRexService>, BrilaRexService {
        
        private System.ServiceModel.ClientBase<BrilaRexService>.BeginOperationDelegate onBeginstartInventoryDelegate;
        
        private System.ServiceModel.ClientBase<BrilaRexService>.EndOperationDelegate onEndstartInventoryDelegate;
        
        private System.Threading.SendOrPostCallback onstartInventoryCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BrilaRexService>.BeginOperationDelegate onBeginsetInventoryFlagDelegate;
        
        private System.ServiceModel.ClientBase<BrilaRexService>.EndOperationDelegate onEndsetInventoryFlagDelegate;
        
        private System.Threading.SendOrPostCallback onsetInventoryFlagCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BrilaRexService>.BeginOperationDelegate onBegingetCurrentInventoryDelegate;
        
        private System.ServiceModel.ClientBase<BrilaRexService>.EndOperationDelegate onEndgetCurrentInventoryDelegate;
        
        private System.Threading.SendOrPostCallback ongetCurrentInventoryCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BrilaRexService>.BeginOperationDelegate onBegincountUpLabelPrintCountsDelegate;
        
        private System.ServiceModel.ClientBase<BrilaRexService>.EndOperationDelegate onEndcountUpLabelPrintCountsDelegate;
        
        private System.Threading.SendOrPostCallback oncountUpLabelPrintCountsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BrilaRexService>.BeginOperationDelegate onBeginfinishInventoryDelegate;
        
        private System.ServiceModel.ClientBase<BrilaRexService>.EndOperationDelegate onEndfinishInventoryDelegate;
        
        private System.Threading.SendOrPostCallback onfinishInventoryCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BrilaRexService>.BeginOperationDelegate onBegincreateInventoriesDelegate;
        
        private System.ServiceModel.ClientBase<BrilaRexService>.EndOperationDelegate onEndcreateInventoriesDelegate;
        
        private System.Threading.SendOrPostCallback oncreateInventoriesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BrilaRexService>.BeginOperationDelegate onBeginupdateInventoriesDelegate;
        
        private System.ServiceModel.ClientBase<BrilaRexService>.EndOperationDelegate onEndupdateInventoriesDelegate;
        
        private System.Threading.SendOrPostCallback onupdateInventoriesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BrilaRexService>.BeginOperationDelegate onBegindeleteInventoriesDelegate;
        
        private System.ServiceModel.ClientBase<BrilaRexService>.EndOperationDelegate onEnddeleteInventoriesDelegate;
        
        private System.Threading.SendOrPostCallback ondeleteInventoriesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BrilaRexService>.BeginOperationDelegate onBeginsearchInventoriesDelegate;
        
        private System.ServiceModel.ClientBase<BrilaRexService>.EndOperationDelegate onEndsearchInventoriesDelegate;
        
        private System.Threading.SendOrPostCallback onsearchInventoriesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BrilaRexService>.BeginOperationDelegate onBeginsendInventoryDataFileDelegate;
        
        private System.ServiceModel.ClientBase<BrilaRexService>.EndOperationDelegate onEndsendInventoryDataFileDelegate;
        
        private System.Threading.SendOrPostCallback onsendInventoryDataFileCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BrilaRexService>.BeginOperationDelegate onBeginsearchInventoryResultsDelegate;
        
        private System.ServiceModel.ClientBase<BrilaRexService>.EndOperationDelegate onEndsearchInventoryResultsDelegate;
        
        private System.Threading.SendOrPostCallback onsearchInventoryResultsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BrilaRexService>.BeginOperationDelegate onBeginupdateInventoryResultsDelegate;
        
        private System.ServiceModel.ClientBase<BrilaRexService>.EndOperationDelegate onEndupdateInventoryResultsDelegate;
        
        private System.Threading.SendOrPostCallback onupdateInventoryResultsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BrilaRexService>.BeginOperationDelegate onBeginsearchInventoryResultItemsDelegate;
        
        private System.ServiceModel.ClientBase<BrilaRexService>.EndOperationDelegate onEndsearchInventoryResultItemsDelegate;
        
        private System.Threading.SendOrPostCallback onsearchInventoryResultItemsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BrilaRexService>.BeginOperationDelegate onBeginprintInventoryResultItemsDelegate;
        
        private System.ServiceModel.ClientBase<BrilaRexService>.EndOperationDelegate onEndprintInventoryResultItemsDelegate;
        
        private System.Threading.SendOrPostCallback onprintInventoryResultItemsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BrilaRexService>.BeginOperationDelegate onBeginupdateInventoryResultItemsDelegate;
        
        private System.ServiceModel.ClientBase<BrilaRexService>.EndOperationDelegate onEndupdateInventoryResultItemsDelegate;
        
        private System.Threading.SendOrPostCallback onupdateInventoryResultItemsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BrilaRexService>.BeginOperationDelegate onBeginjudgeInventoryResultItemsDelegate;
        
        private System.ServiceModel.ClientBase<BrilaRexService>.EndOperationDelegate onEndjudgeInventoryResultItemsDelegate;
        
        private System.Threading.SendOrPostCallback onjudgeInventoryResultItemsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BrilaRexService>.BeginOperationDelegate onBegindoDeemedInventoryDelegate;
        
        private System.ServiceModel.ClientBase<BrilaRexService>.EndOperationDelegate onEnddoDeemedInventoryDelegate;
        
        private System.Threading.SendOrPostCallback ondoDeemedInventoryCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BrilaRexService>.BeginOperationDelegate onBeginsearchLicenseStatusesDelegate;
        
        private System.ServiceModel.ClientBase<BrilaRexService>.EndOperationDelegate onEndsearchLicenseStatusesDelegate;
        
        private System.Threading.SendOrPostCallback onsearchLicenseStatusesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BrilaRexService>.BeginOperationDelegate onBegingetLicenseStatusesFileDelegate;
        
        private System.ServiceModel.ClientBase<BrilaRexService>.EndOperationDelegate onEndgetLicenseStatusesFileDelegate;
        
        private System.Threading.SendOrPostCallback ongetLicenseStatusesFileCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BrilaRexService>.BeginOperationDelegate onBeginprintLicenseStatusesDelegate;
        
        private System.ServiceModel.ClientBase<BrilaRexService>.EndOperationDelegate onEndprintLicenseStatusesDelegate;
        
        private System.Threading.SendOrPostCallback onprintLicenseStatusesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BrilaRexService>.BeginOperationDelegate onBegingetInventoryViewIdDelegate;
        
        private System.ServiceModel.ClientBase<BrilaRexService>.EndOperationDelegate onEndgetInventoryViewIdDelegate;
        
        private System.Threading.SendOrPostCallback ongetInventoryViewIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BrilaRexService>.BeginOperationDelegate onBegingetUnknownItemsDelegate;
        
        private System.ServiceModel.ClientBase<BrilaRexService>.EndOperationDelegate onEndgetUnknownItemsDelegate;
        
        private System.Threading.SendOrPostCallback ongetUnknownItemsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BrilaRexService>.BeginOperationDelegate onBeginprintUnknownItemsDelegate;
        
        private System.ServiceModel.ClientBase<BrilaRexService>.EndOperationDelegate onEndprintUnknownItemsDelegate;
        
        private System.Threading.SendOrPostCallback onprintUnknownItemsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BrilaRexService>.BeginOperationDelegate onBegingetUnknownItemsExportFileDelegate;
        
        private System.ServiceModel.ClientBase<BrilaRexService>.EndOperationDelegate onEndgetUnknownItemsExportFileDelegate;
        
        private System.Threading.SendOrPostCallback ongetUnknownItemsExportFileCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BrilaRexService>.BeginOperationDelegate onBegingetColumnsForResultCreationDelegate;
        
        private System.ServiceModel.ClientBase<BrilaRexService>.EndOperationDelegate onEndgetColumnsForResultCreationDelegate;
        
        private System.Threading.SendOrPostCallback ongetColumnsForResultCreationCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BrilaRexService>.BeginOperationDelegate onBegincreateUnknownResultItemDelegate;
        
        private System.ServiceModel.ClientBase<BrilaRexService>.EndOperationDelegate onEndcreateUnknownResultItemDelegate;
        
        private System.Threading.SendOrPostCallback oncreateUnknownResultItemCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BrilaRexService>.BeginOperationDelegate onBegincreateMatchedResultItemDelegate;
        
        private System.ServiceModel.ClientBase<BrilaRexService>.EndOperationDelegate onEndcreateMatchedResultItemDelegate;
        
        private System.Threading.SendOrPostCallback oncreateMatchedResultItemCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BrilaRexService>.BeginOperationDelegate onBegingetInventorySendingLaunchFileDelegate;
        
        private System.ServiceModel.ClientBase<BrilaRexService>.EndOperationDelegate onEndgetInventorySendingLaunchFileDelegate;
        
        private System.Threading.SendOrPostCallback ongetInventorySendingLaunchFileCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BrilaRexService>.BeginOperationDelegate onBegingetInventoryReceivingLaunchFileDelegate;
        
        private System.ServiceModel.ClientBase<BrilaRexService>.EndOperationDelegate onEndgetInventoryReceivingLaunchFileDelegate;
        
        private System.Threading.SendOrPostCallback ongetInventoryReceivingLaunchFileCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BrilaRexService>.BeginOperationDelegate onBegingetInventoryResultItemsExportFileDelegate;
        
        private System.ServiceModel.ClientBase<BrilaRexService>.EndOperationDelegate onEndgetInventoryResultItemsExportFileDelegate;
        
        private System.Threading.SendOrPostCallback ongetInventoryResultItemsExportFileCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BrilaRexService>.BeginOperationDelegate onBegingetSoftwareNameDictionaryViewIdDelegate;
        
        private System.ServiceModel.ClientBase<BrilaRexService>.EndOperationDelegate onEndgetSoftwareNameDictionaryViewIdDelegate;
        
        private System.Threading.SendOrPostCallback ongetSoftwareNameDictionaryViewIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BrilaRexService>.BeginOperationDelegate onBegincreateMultiMatchedResultItemsDelegate;
        
        private System.ServiceModel.ClientBase<BrilaRexService>.EndOperationDelegate onEndcreateMultiMatchedResultItemsDelegate;
        
        private System.Threading.SendOrPostCallback oncreateMultiMatchedResultItemsCompletedDelegate;
        
        public TTalnolioServiceClient() {
        }
        
        public TTalnolioServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public TTalnolioServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TTalnolioServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TTalnolioServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public event System.EventHandler<startInventoryCompletedEventArgs> startInventoryCompleted;
        
        public event System.EventHandler<setInventoryFlagCompletedEventArgs> setInventoryFlagCompleted;
        
        public event System.EventHandler<getCurrentInventoryCompletedEventArgs> getCurrentInventoryCompleted;
        
        public event System.EventHandler<countUpLabelPrintCountsCompletedEventArgs> countUpLabelPrintCountsCompleted;
        
        public event System.EventHandler<finishInventoryCompletedEventArgs> finishInventoryCompleted;
        
        public event System.EventHandler<createInventoriesCompletedEventArgs> createInventoriesCompleted;
        
        public event System.EventHandler<updateInventoriesCompletedEventArgs> updateInventoriesCompleted;
        
        public event System.EventHandler<deleteInventoriesCompletedEventArgs> deleteInventoriesCompleted;
        
        public event System.EventHandler<searchInventoriesCompletedEventArgs> searchInventoriesCompleted;
        
        public event System.EventHandler<sendInventoryDataFileCompletedEventArgs> sendInventoryDataFileCompleted;
        
        public event System.EventHandler<searchInventoryResultsCompletedEventArgs> searchInventoryResultsCompleted;
        
        public event System.EventHandler<updateInventoryResultsCompletedEventArgs> updateInventoryResultsCompleted;
        
        public event System.EventHandler<searchInventoryResultItemsCompletedEventArgs> searchInventoryResultItemsCompleted;
        
        public event System.EventHandler<printInventoryResultItemsCompletedEventArgs> printInventoryResultItemsCompleted;
        
        public event System.EventHandler<updateInventoryResultItemsCompletedEventArgs> updateInventoryResultItemsCompleted;
        
        public event System.EventHandler<judgeInventoryResultItemsCompletedEventArgs> judgeInventoryResultItemsCompleted;
        
        public event System.EventHandler<doDeemedInventoryCompletedEventArgs> doDeemedInventoryCompleted;
        
        public event System.EventHandler<searchLicenseStatusesCompletedEventArgs> searchLicenseStatusesCompleted;
        
        public event System.EventHandler<getLicenseStatusesFileCompletedEventArgs> getLicenseStatusesFileCompleted;
        
        public event System.EventHandler<printLicenseStatusesCompletedEventArgs> printLicenseStatusesCompleted;
        
        public event System.EventHandler<getInventoryViewIdCompletedEventArgs> getInventoryViewIdCompleted;
        
        public event System.EventHandler<getUnknownItemsCompletedEventArgs> getUnknownItemsCompleted;
        
        public event System.EventHandler<printUnknownItemsCompletedEventArgs> printUnknownItemsCompleted;
        
        public event System.EventHandler<getUnknownItemsExportFileCompletedEventArgs> getUnknownItemsExportFileCompleted;
        
        public event System.EventHandler<getColumnsForResultCreationCompletedEventArgs> getColumnsForResultCreationCompleted;
        
        public event System.EventHandler<createUnknownResultItemCompletedEventArgs> createUnknownResultItemCompleted;
        
        public event System.EventHandler<createMatchedResultItemCompletedEventArgs> createMatchedResultItemCompleted;
        
        public event System.EventHandler<getInventorySendingLaunchFileCompletedEventArgs> getInventorySendingLaunchFileCompleted;
        
        public event System.EventHandler<getInventoryReceivingLaunchFileCompletedEventArgs> getInventoryReceivingLaunchFileCompleted;
        
        public event System.EventHandler<getInventoryResultItemsExportFileCompletedEventArgs> getInventoryResultItemsExportFileCompleted;
        
        public event System.EventHandler<getSoftwareNameDictionaryViewIdCompletedEventArgs> getSoftwareNameDictionaryViewIdCompleted;
        
        public event System.EventHandler<createMultiMatchedResultItemsCompletedEventArgs> createMultiMatchedResultItemsCompleted;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        startInventoryResponse BrilaRexService.startInventory(startInventoryRequest request) {
            return base.Channel.startInventory(request);
        }
        
        public bool startInventory(string arg0, int arg1) {
            startInventoryRequest inValue = new startInventoryRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            startInventoryResponse retVal = ((BrilaRexService)(this)).startInventory(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BrilaRexService.BeginstartInventory(startInventoryRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginstartInventory(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginstartInventory(string arg0, int arg1, System.AsyncCallback callback, object asyncState) {
            startInventoryRequest inValue = new startInventoryRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            return ((BrilaRexService)(this)).BeginstartInventory(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        startInventoryResponse BrilaRexService.EndstartInventory(System.IAsyncResult result) {
            return base.Channel.EndstartInventory(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndstartInventory(System.IAsyncResult result) {
            startInventoryResponse retVal = ((BrilaRexService)(this)).EndstartInventory(result);
            return retVal.@return;
        }
        
        private System.IAsyncResult OnBeginstartInventory(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string arg0 = ((string)(inValues[0]));
            int arg1 = ((int)(inValues[1]));
            return this.BeginstartInventory(arg0, arg1, callback, asyncState);
        }
        
        private object[] OnEndstartInventory(System.IAsyncResult result) {
            bool retVal = this.EndstartInventory(result);
            return new object[] {
                    retVal};
        }
        
        private void OnstartInventoryCompleted(object state) {
            if ((this.startInventoryCompleted != null)) {
                System.ServiceModel.ClientBase<BrilaRexService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BrilaRexService>.InvokeAsyncCompletedEventArgs)(state));
                this.startInventoryCompleted(this, new startInventoryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void startInventoryAsync(string arg0, int arg1) {
            this.startInventoryAsync(arg0, arg1, null);
        }
        
        public void startInventoryAsync(string arg0, int arg1, object userState) {
            if ((this.onBeginstartInventoryDelegate == null)) {
                this.onBeginstartInventoryDelegate = new System.ServiceModel.ClientBase<BrilaRexService>.BeginOperationDelegate(this.OnBeginstartInventory);
            }
            if ((this.onEndstartInventoryDelegate == null)) {
                this.onEndstartInventoryDelegate = new System.ServiceModel.ClientBase<BrilaRexService>.EndOperationDelegate(this.OnEndstartInventory);
            }
            if ((this.onstartInventoryCompletedDelegate == null)) {
                this.onstartInventoryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnstartInventoryCompleted);
            }
            base.InvokeAsync(this.onBeginstartInventoryDelegate, new object[] {
                        arg0,
                        arg1}, this.onEndstartInventoryDelegate, this.onstartInventoryCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        setInventoryFlagResponse BrilaRexService.setInventoryFlag(setInventoryFlagRequest request) {
            return base.Channel.setInventoryFlag(request);
        }
        
        public cbItem[] setInventoryFlag(string arg0, int arg1, int[] arg2, bool arg3) {
            setInventoryFlagRequest inValue = new setInventoryFlagRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            inValue.arg3 = arg3;
            setInventoryFlagResponse retVal = ((BrilaRexService)(this)).setInventoryFlag(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BrilaRexService.BeginsetInventoryFlag(setInventoryFlagRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginsetInventoryFlag(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginsetInventoryFlag(string arg0, int arg1, int[] arg2, bool arg3, System.AsyncCallback callback, object asyncState) {
            setInventoryFlagRequest inValue = new setInventoryFlagRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            inValue.arg3 = arg3;
            return ((BrilaRexService)(this)).BeginsetInventoryFlag(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        setInventoryFlagResponse BrilaRexService.EndsetInventoryFlag(System.IAsyncResult result) {
            return base.Channel.EndsetInventoryFlag(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public cbItem[] EndsetInventoryFlag(System.IAsyncResult result) {
            setInventoryFlagResponse retVal = ((BrilaRexService)(this)).EndsetInventoryFlag(result);
            return retVal.@return;
        }
        
        private System.IAsyncResult OnBeginsetInventoryFlag(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string arg0 = ((string)(inValues[0]));
            int arg1 = ((int)(inValues[1]));
            int[] arg2 = ((int[])(inValues[2]));
            bool arg3 = ((bool)(inValues[3]));
            return this.BeginsetInventoryFlag(arg0, arg1, arg2, arg3, callback, asyncState);
        }
        
        private object[] OnEndsetInventoryFlag(System.IAsyncResult result) {
            cbItem[] retVal = this.EndsetInventoryFlag(result);
            return new object[] {
                    retVal};
        }
        
        private void OnsetInventoryFlagCompleted(object state) {
            if ((this.setInventoryFlagCompleted != null)) {
                System.ServiceModel.ClientBase<BrilaRexService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BrilaRexService>.InvokeAsyncCompletedEventArgs)(state));
                this.setInventoryFlagCompleted(this, new setInventoryFlagCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void setInventoryFlagAsync(string arg0, int arg1, int[] arg2, bool arg3) {
            this.setInventoryFlagAsync(arg0, arg1, arg2, arg3, null);
        }
        
        public void setInventoryFlagAsync(string arg0, int arg1, int[] arg2, bool arg3, object userState) {
            if ((this.onBeginsetInventoryFlagDelegate == null)) {
                this.onBeginsetInventoryFlagDelegate = new System.ServiceModel.ClientBase<BrilaRexService>.BeginOperationDelegate(this.OnBeginsetInventoryFlag);
            }
            if ((this.onEndsetInventoryFlagDelegate == null)) {
                this.onEndsetInventoryFlagDelegate = new System.ServiceModel.ClientBase<BrilaRexService>.EndOperationDelegate(this.OnEndsetInventoryFlag);
            }
            if ((this.onsetInventoryFlagCompletedDelegate == null)) {
                this.onsetInventoryFlagCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnsetInventoryFlagCompleted);
            }
            base.InvokeAsync(this.onBeginsetInventoryFlagDelegate, new object[] {
                        arg0,
                        arg1,
                        arg2,
                        arg3}, this.onEndsetInventoryFlagDelegate, this.onsetInventoryFlagCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getCurrentInventoryResponse BrilaRexService.getCurrentInventory(getCurrentInventoryRequest request) {
            return base.Channel.getCurrentInventory(request);
        }
        
        public cbItem getCurrentInventory(string arg0) {
            getCurrentInventoryRequest inValue = new getCurrentInventoryRequest();
            inValue.arg0 = arg0;
            getCurrentInventoryResponse retVal = ((BrilaRexService)(this)).getCurrentInventory(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BrilaRexService.BegingetCurrentInventory(getCurrentInventoryRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetCurrentInventory(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegingetCurrentInventory(string arg0, System.AsyncCallback callback, object asyncState) {
            getCurrentInventoryRequest inValue = new getCurrentInventoryRequest();
            inValue.arg0 = arg0;
            return ((BrilaRexService)(this)).BegingetCurrentInventory(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getCurrentInventoryResponse BrilaRexService.EndgetCurrentInventory(System.IAsyncResult result) {
            return base.Channel.EndgetCurrentInventory(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public cbItem EndgetCurrentInventory(System.IAsyncResult result) {
            getCurrentInventoryResponse retVal = ((BrilaRexService)(this)).EndgetCurrentInventory(result);
            return retVal.@return;
        }
        
        private System.IAsyncResult OnBegingetCurrentInventory(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string arg0 = ((string)(inValues[0]));
            return this.BegingetCurrentInventory(arg0, callback, asyncState);
        }
        
        private object[] OnEndgetCurrentInventory(System.IAsyncResult result) {
            cbItem retVal = this.EndgetCurrentInventory(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetCurrentInventoryCompleted(object state) {
            if ((this.getCurrentInventoryCompleted != null)) {
                System.ServiceModel.ClientBase<BrilaRexService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BrilaRexService>.InvokeAsyncCompletedEventArgs)(state));
                this.getCurrentInventoryCompleted(this, new getCurrentInventoryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getCurrentInventoryAsync(string arg0) {
            this.getCurrentInventoryAsync(arg0, null);
        }
        
        public void getCurrentInventoryAsync(string arg0, object userState) {
            if ((this.onBegingetCurrentInventoryDelegate == null)) {
                this.onBegingetCurrentInventoryDelegate = new System.ServiceModel.ClientBase<BrilaRexService>.BeginOperationDelegate(this.OnBegingetCurrentInventory);
            }
            if ((this.onEndgetCurrentInventoryDelegate == null)) {
                this.onEndgetCurrentInventoryDelegate = new System.ServiceModel.ClientBase<BrilaRexService>.EndOperationDelegate(this.OnEndgetCurrentInventory);
            }
            if ((this.ongetCurrentInventoryCompletedDelegate == null)) {
                this.ongetCurrentInventoryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetCurrentInventoryCompleted);
            }
            base.InvokeAsync(this.onBegingetCurrentInventoryDelegate, new object[] {
                        arg0}, this.onEndgetCurrentInventoryDelegate, this.ongetCurrentInventoryCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        countUpLabelPrintCountsResponse BrilaRexService.countUpLabelPrintCounts(countUpLabelPrintCountsRequest request) {
            return base.Channel.countUpLabelPrintCounts(request);
        }
        
        public bool countUpLabelPrintCounts(string arg0, int arg1, int[] arg2) {
            countUpLabelPrintCountsRequest inValue = new countUpLabelPrintCountsRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            countUpLabelPrintCountsResponse retVal = ((BrilaRexService)(this)).countUpLabelPrintCounts(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BrilaRexService.BegincountUpLabelPrintCounts(countUpLabelPrintCountsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegincountUpLabelPrintCounts(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegincountUpLabelPrintCounts(string arg0, int arg1, int[] arg2, System.AsyncCallback callback, object asyncState) {
            countUpLabelPrintCountsRequest inValue = new countUpLabelPrintCountsRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            return ((BrilaRexService)(this)).BegincountUpLabelPrintCounts(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        countUpLabelPrintCountsResponse BrilaRexService.EndcountUpLabelPrintCounts(System.IAsyncResult result) {
            return base.Channel.EndcountUpLabelPrintCounts(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndcountUpLabelPrintCounts(System.IAsyncResult result) {
            countUpLabelPrintCountsResponse retVal = ((BrilaRexService)(this)).EndcountUpLabelPrintCounts(result);
            return retVal.@return;
        }
        
        private System.IAsyncResult OnBegincountUpLabelPrintCounts(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string arg0 = ((string)(inValues[0]));
            int arg1 = ((int)(inValues[1]));
            int[] arg2 = ((int[])(inValues[2]));
            return this.BegincountUpLabelPrintCounts(arg0, arg1, arg2, callback, asyncState);
        }
        
        private object[] OnEndcountUpLabelPrintCounts(System.IAsyncResult result) {
            bool retVal = this.EndcountUpLabelPrintCounts(result);
            return new object[] {
                    retVal};
        }
        
        private void OncountUpLabelPrintCountsCompleted(object state) {
            if ((this.countUpLabelPrintCountsCompleted != null)) {
                System.ServiceModel.ClientBase<BrilaRexService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BrilaRexService>.InvokeAsyncCompletedEventArgs)(state));
                this.countUpLabelPrintCountsCompleted(this, new countUpLabelPrintCountsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void countUpLabelPrintCountsAsync(string arg0, int arg1, int[] arg2) {
            this.countUpLabelPrintCountsAsync(arg0, arg1, arg2, null);
        }
        
        public void countUpLabelPrintCountsAsync(string arg0, int arg1, int[] arg2, object userState) {
            if ((this.onBegincountUpLabelPrintCountsDelegate == null)) {
                this.onBegincountUpLabelPrintCountsDelegate = new System.ServiceModel.ClientBase<BrilaRexService>.BeginOperationDelegate(this.OnBegincountUpLabelPrintCounts);
            }
            if ((this.onEndcountUpLabelPrintCountsDelegate == null)) {
                this.onEndcountUpLabelPrintCountsDelegate = new System.ServiceModel.ClientBase<BrilaRexService>.EndOperationDelegate(this.OnEndcountUpLabelPrintCounts);
            }
            if ((this.oncountUpLabelPrintCountsCompletedDelegate == null)) {
                this.oncountUpLabelPrintCountsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncountUpLabelPrintCountsCompleted);
            }
            base.InvokeAsync(this.onBegincountUpLabelPrintCountsDelegate, new object[] {
                        arg0,
                        arg1,
                        arg2}, this.onEndcountUpLabelPrintCountsDelegate, this.oncountUpLabelPrintCountsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        finishInventoryResponse BrilaRexService.finishInventory(finishInventoryRequest request) {
            return base.Channel.finishInventory(request);
        }
        
        public bool finishInventory(string arg0, int arg1, history arg2, int arg3) {
            finishInventoryRequest inValue = new finishInventoryRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            inValue.arg3 = arg3;
            finishInventoryResponse retVal = ((BrilaRexService)(this)).finishInventory(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BrilaRexService.BeginfinishInventory(finishInventoryRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginfinishInventory(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginfinishInventory(string arg0, int arg1, history arg2, int arg3, System.AsyncCallback callback, object asyncState) {
            finishInventoryRequest inValue = new finishInventoryRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            inValue.arg3 = arg3;
            return ((BrilaRexService)(this)).BeginfinishInventory(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        finishInventoryResponse BrilaRexService.EndfinishInventory(System.IAsyncResult result) {
            return base.Channel.EndfinishInventory(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndfinishInventory(System.IAsyncResult result) {
            finishInventoryResponse retVal = ((BrilaRexService)(this)).EndfinishInventory(result);
            return retVal.@return;
        }
        
        private System.IAsyncResult OnBeginfinishInventory(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string arg0 = ((string)(inValues[0]));
            int arg1 = ((int)(inValues[1]));
            history arg2 = ((history)(inValues[2]));
            int arg3 = ((int)(inValues[3]));
            return this.BeginfinishInventory(arg0, arg1, arg2, arg3, callback, asyncState);
        }
        
        private object[] OnEndfinishInventory(System.IAsyncResult result) {
            bool retVal = this.EndfinishInventory(result);
            return new object[] {
                    retVal};
        }
        
        private void OnfinishInventoryCompleted(object state) {
            if ((this.finishInventoryCompleted != null)) {
                System.ServiceModel.ClientBase<BrilaRexService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BrilaRexService>.InvokeAsyncCompletedEventArgs)(state));
                this.finishInventoryCompleted(this, new finishInventoryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void finishInventoryAsync(string arg0, int arg1, history arg2, int arg3) {
            this.finishInventoryAsync(arg0, arg1, arg2, arg3, null);
        }
        
        public void finishInventoryAsync(string arg0, int arg1, history arg2, int arg3, object userState) {
            if ((this.onBeginfinishInventoryDelegate == null)) {
                this.onBeginfinishInventoryDelegate = new System.ServiceModel.ClientBase<BrilaRexService>.BeginOperationDelegate(this.OnBeginfinishInventory);
            }
            if ((this.onEndfinishInventoryDelegate == null)) {
                this.onEndfinishInventoryDelegate = new System.ServiceModel.ClientBase<BrilaRexService>.EndOperationDelegate(this.OnEndfinishInventory);
            }
            if ((this.onfinishInventoryCompletedDelegate == null)) {
                this.onfinishInventoryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnfinishInventoryCompleted);
            }
            base.InvokeAsync(this.onBeginfinishInventoryDelegate, new object[] {
                        arg0,
                        arg1,
                        arg2,
                        arg3}, this.onEndfinishInventoryDelegate, this.onfinishInventoryCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        createInventoriesResponse BrilaRexService.createInventories(createInventoriesRequest request) {
            return base.Channel.createInventories(request);
        }
        
        public cbItem[] createInventories(string arg0, cbItem[] arg1) {
            createInventoriesRequest inValue = new createInventoriesRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            createInventoriesResponse retVal = ((BrilaRexService)(this)).createInventories(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BrilaRexService.BegincreateInventories(createInventoriesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegincreateInventories(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegincreateInventories(string arg0, cbItem[] arg1, System.AsyncCallback callback, object asyncState) {
            createInventoriesRequest inValue = new createInventoriesRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            return ((BrilaRexService)(this)).BegincreateInventories(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        createInventoriesResponse BrilaRexService.EndcreateInventories(System.IAsyncResult result) {
            return base.Channel.EndcreateInventories(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public cbItem[] EndcreateInventories(System.IAsyncResult result) {
            createInventoriesResponse retVal = ((BrilaRexService)(this)).EndcreateInventories(result);
            return retVal.@return;
        }
        
        private System.IAsyncResult OnBegincreateInventories(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string arg0 = ((string)(inValues[0]));
            cbItem[] arg1 = ((cbItem[])(inValues[1]));
            return this.BegincreateInventories(arg0, arg1, callback, asyncState);
        }
        
        private object[] OnEndcreateInventories(System.IAsyncResult result) {
            cbItem[] retVal = this.EndcreateInventories(result);
            return new object[] {
                    retVal};
        }
        
        private void OncreateInventoriesCompleted(object state) {
            if ((this.createInventoriesCompleted != null)) {
                System.ServiceModel.ClientBase<BrilaRexService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BrilaRexService>.InvokeAsyncCompletedEventArgs)(state));
                this.createInventoriesCompleted(this, new createInventoriesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void createInventoriesAsync(string arg0, cbItem[] arg1) {
            this.createInventoriesAsync(arg0, arg1, null);
        }
        
        public void createInventoriesAsync(string arg0, cbItem[] arg1, object userState) {
            if ((this.onBegincreateInventoriesDelegate == null)) {
                this.onBegincreateInventoriesDelegate = new System.ServiceModel.ClientBase<BrilaRexService>.BeginOperationDelegate(this.OnBegincreateInventories);
            }
            if ((this.onEndcreateInventoriesDelegate == null)) {
                this.onEndcreateInventoriesDelegate = new System.ServiceModel.ClientBase<BrilaRexService>.EndOperationDelegate(this.OnEndcreateInventories);
            }
            if ((this.oncreateInventoriesCompletedDelegate == null)) {
                this.oncreateInventoriesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncreateInventoriesCompleted);
            }
            base.InvokeAsync(this.onBegincreateInventoriesDelegate, new object[] {
                        arg0,
                        arg1}, this.onEndcreateInventoriesDelegate, this.oncreateInventoriesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        updateInventoriesResponse BrilaRexService.updateInventories(updateInventoriesRequest request) {
            return base.Channel.updateInventories(request);
        }
        
        public cbItem[] updateInventories(string arg0, cbItem[] arg1) {
            updateInventoriesRequest inValue = new updateInventoriesRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            updateInventoriesResponse retVal = ((BrilaRexService)(this)).updateInventories(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BrilaRexService.BeginupdateInventories(updateInventoriesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginupdateInventories(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginupdateInventories(string arg0, cbItem[] arg1, System.AsyncCallback callback, object asyncState) {
            updateInventoriesRequest inValue = new updateInventoriesRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            return ((BrilaRexService)(this)).BeginupdateInventories(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        updateInventoriesResponse BrilaRexService.EndupdateInventories(System.IAsyncResult result) {
            return base.Channel.EndupdateInventories(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public cbItem[] EndupdateInventories(System.IAsyncResult result) {
            updateInventoriesResponse retVal = ((BrilaRexService)(this)).EndupdateInventories(result);
            return retVal.@return;
        }
        
        private System.IAsyncResult OnBeginupdateInventories(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string arg0 = ((string)(inValues[0]));
            cbItem[] arg1 = ((cbItem[])(inValues[1]));
            return this.BeginupdateInventories(arg0, arg1, callback, asyncState);
        }
        
        private object[] OnEndupdateInventories(System.IAsyncResult result) {
            cbItem[] retVal = this.EndupdateInventories(result);
            return new object[] {
                    retVal};
        }
        
        private void OnupdateInventoriesCompleted(object state) {
            if ((this.updateInventoriesCompleted != null)) {
                System.ServiceModel.ClientBase<BrilaRexService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BrilaRexService>.InvokeAsyncCompletedEventArgs)(state));
                this.updateInventoriesCompleted(this, new updateInventoriesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void updateInventoriesAsync(string arg0, cbItem[] arg1) {
            this.updateInventoriesAsync(arg0, arg1, null);
        }
        
        public void updateInventoriesAsync(string arg0, cbItem[] arg1, object userState) {
            if ((this.onBeginupdateInventoriesDelegate == null)) {
                this.onBeginupdateInventoriesDelegate = new System.ServiceModel.ClientBase<BrilaRexService>.BeginOperationDelegate(this.OnBeginupdateInventories);
            }
            if ((this.onEndupdateInventoriesDelegate == null)) {
                this.onEndupdateInventoriesDelegate = new System.ServiceModel.ClientBase<BrilaRexService>.EndOperationDelegate(this.OnEndupdateInventories);
            }
            if ((this.onupdateInventoriesCompletedDelegate == null)) {
                this.onupdateInventoriesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnupdateInventoriesCompleted);
            }
            base.InvokeAsync(this.onBeginupdateInventoriesDelegate, new object[] {
                        arg0,
                        arg1}, this.onEndupdateInventoriesDelegate, this.onupdateInventoriesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        deleteInventoriesResponse BrilaRexService.deleteInventories(deleteInventoriesRequest request) {
            return base.Channel.deleteInventories(request);
        }
        
        public bool deleteInventories(string arg0, int[] arg1) {
            deleteInventoriesRequest inValue = new deleteInventoriesRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            deleteInventoriesResponse retVal = ((BrilaRexService)(this)).deleteInventories(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BrilaRexService.BegindeleteInventories(deleteInventoriesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegindeleteInventories(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegindeleteInventories(string arg0, int[] arg1, System.AsyncCallback callback, object asyncState) {
            deleteInventoriesRequest inValue = new deleteInventoriesRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            return ((BrilaRexService)(this)).BegindeleteInventories(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        deleteInventoriesResponse BrilaRexService.EnddeleteInventories(System.IAsyncResult result) {
            return base.Channel.EnddeleteInventories(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EnddeleteInventories(System.IAsyncResult result) {
            deleteInventoriesResponse retVal = ((BrilaRexService)(this)).EnddeleteInventories(result);
            return retVal.@return;
        }
        
        private System.IAsyncResult OnBegindeleteInventories(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string arg0 = ((string)(inValues[0]));
            int[] arg1 = ((int[])(inValues[1]));
            return this.BegindeleteInventories(arg0, arg1, callback, asyncState);
        }
        
        private object[] OnEnddeleteInventories(System.IAsyncResult result) {
            bool retVal = this.EnddeleteInventories(result);
            return new object[] {
                    retVal};
        }
        
        private void OndeleteInventoriesCompleted(object state) {
            if ((this.deleteInventoriesCompleted != null)) {
                System.ServiceModel.ClientBase<BrilaRexService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BrilaRexService>.InvokeAsyncCompletedEventArgs)(state));
                this.deleteInventoriesCompleted(this, new deleteInventoriesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void deleteInventoriesAsync(string arg0, int[] arg1) {
            this.deleteInventoriesAsync(arg0, arg1, null);
        }
        
        public void deleteInventoriesAsync(string arg0, int[] arg1, object userState) {
            if ((this.onBegindeleteInventoriesDelegate == null)) {
                this.onBegindeleteInventoriesDelegate = new System.ServiceModel.ClientBase<BrilaRexService>.BeginOperationDelegate(this.OnBegindeleteInventories);
            }
            if ((this.onEnddeleteInventoriesDelegate == null)) {
                this.onEnddeleteInventoriesDelegate = new System.ServiceModel.ClientBase<BrilaRexService>.EndOperationDelegate(this.OnEnddeleteInventories);
            }
            if ((this.ondeleteInventoriesCompletedDelegate == null)) {
                this.ondeleteInventoriesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OndeleteInventoriesCompleted);
            }
            base.InvokeAsync(this.onBegindeleteInventoriesDelegate, new object[] {
                        arg0,
                        arg1}, this.onEnddeleteInventoriesDelegate, this.ondeleteInventoriesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        searchInventoriesResponse BrilaRexService.searchInventories(searchInventoriesRequest request) {
            return base.Channel.searchInventories(request);
        }
        
        public view searchInventories(string arg0, searchQuery arg1) {
            searchInventoriesRequest inValue = new searchInventoriesRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            searchInventoriesResponse retVal = ((BrilaRexService)(this)).searchInventories(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BrilaRexService.BeginsearchInventories(searchInventoriesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginsearchInventories(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginsearchInventories(string arg0, searchQuery arg1, System.AsyncCallback callback, object asyncState) {
            searchInventoriesRequest inValue = new searchInventoriesRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            return ((BrilaRexService)(this)).BeginsearchInventories(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        searchInventoriesResponse BrilaRexService.EndsearchInventories(System.IAsyncResult result) {
            return base.Channel.EndsearchInventories(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public view EndsearchInventories(System.IAsyncResult result) {
            searchInventoriesResponse retVal = ((BrilaRexService)(this)).EndsearchInventories(result);
            return retVal.@return;
        }
        
        private System.IAsyncResult OnBeginsearchInventories(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string arg0 = ((string)(inValues[0]));
            searchQuery arg1 = ((searchQuery)(inValues[1]));
            return this.BeginsearchInventories(arg0, arg1, callback, asyncState);
        }
        
        private object[] OnEndsearchInventories(System.IAsyncResult result) {
            view retVal = this.EndsearchInventories(result);
            return new object[] {
                    retVal};
        }
        
        private void OnsearchInventoriesCompleted(object state) {
            if ((this.searchInventoriesCompleted != null)) {
                System.ServiceModel.ClientBase<BrilaRexService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BrilaRexService>.InvokeAsyncCompletedEventArgs)(state));
                this.searchInventoriesCompleted(this, new searchInventoriesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void searchInventoriesAsync(string arg0, searchQuery arg1) {
            this.searchInventoriesAsync(arg0, arg1, null);
        }
        
        public void searchInventoriesAsync(string arg0, searchQuery arg1, object userState) {
            if ((this.onBeginsearchInventoriesDelegate == null)) {
                this.onBeginsearchInventoriesDelegate = new System.ServiceModel.ClientBase<BrilaRexService>.BeginOperationDelegate(this.OnBeginsearchInventories);
            }
            if ((this.onEndsearchInventoriesDelegate == null)) {
                this.onEndsearchInventoriesDelegate = new System.ServiceModel.ClientBase<BrilaRexService>.EndOperationDelegate(this.OnEndsearchInventories);
            }
            if ((this.onsearchInventoriesCompletedDelegate == null)) {
                this.onsearchInventoriesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnsearchInventoriesCompleted);
            }
            base.InvokeAsync(this.onBeginsearchInventoriesDelegate, new object[] {
                        arg0,
                        arg1}, this.onEndsearchInventoriesDelegate, this.onsearchInventoriesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        sendInventoryDataFileResponse BrilaRexService.sendInventoryDataFile(sendInventoryDataFileRequest request) {
            return base.Channel.sendInventoryDataFile(request);
        }
        
        public bool sendInventoryDataFile(string arg0, byte[] arg1, int arg2) {
            sendInventoryDataFileRequest inValue = new sendInventoryDataFileRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            sendInventoryDataFileResponse retVal = ((BrilaRexService)(this)).sendInventoryDataFile(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BrilaRexService.BeginsendInventoryDataFile(sendInventoryDataFileRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginsendInventoryDataFile(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginsendInventoryDataFile(string arg0, byte[] arg1, int arg2, System.AsyncCallback callback, object asyncState) {
            sendInventoryDataFileRequest inValue = new sendInventoryDataFileRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            return ((BrilaRexService)(this)).BeginsendInventoryDataFile(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        sendInventoryDataFileResponse BrilaRexService.EndsendInventoryDataFile(System.IAsyncResult result) {
            return base.Channel.EndsendInventoryDataFile(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndsendInventoryDataFile(System.IAsyncResult result) {
            sendInventoryDataFileResponse retVal = ((BrilaRexService)(this)).EndsendInventoryDataFile(result);
            return retVal.@return;
        }
        
        private System.IAsyncResult OnBeginsendInventoryDataFile(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string arg0 = ((string)(inValues[0]));
            byte[] arg1 = ((byte[])(inValues[1]));
            int arg2 = ((int)(inValues[2]));
            return this.BeginsendInventoryDataFile(arg0, arg1, arg2, callback, asyncState);
        }
        
        private object[] OnEndsendInventoryDataFile(System.IAsyncResult result) {
            bool retVal = this.EndsendInventoryDataFile(result);
            return new object[] {
                    retVal};
        }
        
        private void OnsendInventoryDataFileCompleted(object state) {
            if ((this.sendInventoryDataFileCompleted != null)) {
                System.ServiceModel.ClientBase<BrilaRexService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BrilaRexService>.InvokeAsyncCompletedEventArgs)(state));
                this.sendInventoryDataFileCompleted(this, new sendInventoryDataFileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void sendInventoryDataFileAsync(string arg0, byte[] arg1, int arg2) {
            this.sendInventoryDataFileAsync(arg0, arg1, arg2, null);
        }
        
        public void sendInventoryDataFileAsync(string arg0, byte[] arg1, int arg2, object userState) {
            if ((this.onBeginsendInventoryDataFileDelegate == null)) {
                this.onBeginsendInventoryDataFileDelegate = new System.ServiceModel.ClientBase<BrilaRexService>.BeginOperationDelegate(this.OnBeginsendInventoryDataFile);
            }
            if ((this.onEndsendInventoryDataFileDelegate == null)) {
                this.onEndsendInventoryDataFileDelegate = new System.ServiceModel.ClientBase<BrilaRexService>.EndOperationDelegate(this.OnEndsendInventoryDataFile);
            }
            if ((this.onsendInventoryDataFileCompletedDelegate == null)) {
                this.onsendInventoryDataFileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnsendInventoryDataFileCompleted);
            }
            base.InvokeAsync(this.onBeginsendInventoryDataFileDelegate, new object[] {
                        arg0,
                        arg1,
                        arg2}, this.onEndsendInventoryDataFileDelegate, this.onsendInventoryDataFileCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        searchInventoryResultsResponse BrilaRexService.searchInventoryResults(searchInventoryResultsRequest request) {
            return base.Channel.searchInventoryResults(request);
        }
        
        public view searchInventoryResults(string arg0, int arg1, int arg2, searchQuery arg3) {
            searchInventoryResultsRequest inValue = new searchInventoryResultsRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            inValue.arg3 = arg3;
            searchInventoryResultsResponse retVal = ((BrilaRexService)(this)).searchInventoryResults(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BrilaRexService.BeginsearchInventoryResults(searchInventoryResultsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginsearchInventoryResults(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginsearchInventoryResults(string arg0, int arg1, int arg2, searchQuery arg3, System.AsyncCallback callback, object asyncState) {
            searchInventoryResultsRequest inValue = new searchInventoryResultsRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            inValue.arg3 = arg3;
            return ((BrilaRexService)(this)).BeginsearchInventoryResults(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        searchInventoryResultsResponse BrilaRexService.EndsearchInventoryResults(System.IAsyncResult result) {
            return base.Channel.EndsearchInventoryResults(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public view EndsearchInventoryResults(System.IAsyncResult result) {
            searchInventoryResultsResponse retVal = ((BrilaRexService)(this)).EndsearchInventoryResults(result);
            return retVal.@return;
        }
        
        private System.IAsyncResult OnBeginsearchInventoryResults(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string arg0 = ((string)(inValues[0]));
            int arg1 = ((int)(inValues[1]));
            int arg2 = ((int)(inValues[2]));
            searchQuery arg3 = ((searchQuery)(inValues[3]));
            return this.BeginsearchInventoryResults(arg0, arg1, arg2, arg3, callback, asyncState);
        }
        
        private object[] OnEndsearchInventoryResults(System.IAsyncResult result) {
            view retVal = this.EndsearchInventoryResults(result);
            return new object[] {
                    retVal};
        }
        
        private void OnsearchInventoryResultsCompleted(object state) {
            if ((this.searchInventoryResultsCompleted != null)) {
                System.ServiceModel.ClientBase<BrilaRexService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BrilaRexService>.InvokeAsyncCompletedEventArgs)(state));
                this.searchInventoryResultsCompleted(this, new searchInventoryResultsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void searchInventoryResultsAsync(string arg0, int arg1, int arg2, searchQuery arg3) {
            this.searchInventoryResultsAsync(arg0, arg1, arg2, arg3, null);
        }
        
        public void searchInventoryResultsAsync(string arg0, int arg1, int arg2, searchQuery arg3, object userState) {
            if ((this.onBeginsearchInventoryResultsDelegate == null)) {
                this.onBeginsearchInventoryResultsDelegate = new System.ServiceModel.ClientBase<BrilaRexService>.BeginOperationDelegate(this.OnBeginsearchInventoryResults);
            }
            if ((this.onEndsearchInventoryResultsDelegate == null)) {
                this.onEndsearchInventoryResultsDelegate = new System.ServiceModel.ClientBase<BrilaRexService>.EndOperationDelegate(this.OnEndsearchInventoryResults);
            }
            if ((this.onsearchInventoryResultsCompletedDelegate == null)) {
                this.onsearchInventoryResultsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnsearchInventoryResultsCompleted);
            }
            base.InvokeAsync(this.onBeginsearchInventoryResultsDelegate, new object[] {
                        arg0,
                        arg1,
                        arg2,
                        arg3}, this.onEndsearchInventoryResultsDelegate, this.onsearchInventoryResultsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        updateInventoryResultsResponse BrilaRexService.updateInventoryResults(updateInventoryResultsRequest request) {
            return base.Channel.updateInventoryResults(request);
        }
        
        public cbItem[] updateInventoryResults(string arg0, int arg1, int arg2, cbItem[] arg3) {
            updateInventoryResultsRequest inValue = new updateInventoryResultsRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            inValue.arg3 = arg3;
            updateInventoryResultsResponse retVal = ((BrilaRexService)(this)).updateInventoryResults(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BrilaRexService.BeginupdateInventoryResults(updateInventoryResultsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginupdateInventoryResults(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginupdateInventoryResults(string arg0, int arg1, int arg2, cbItem[] arg3, System.AsyncCallback callback, object asyncState) {
            updateInventoryResultsRequest inValue = new updateInventoryResultsRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            inValue.arg3 = arg3;
            return ((BrilaRexService)(this)).BeginupdateInventoryResults(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        updateInventoryResultsResponse BrilaRexService.EndupdateInventoryResults(System.IAsyncResult result) {
            return base.Channel.EndupdateInventoryResults(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public cbItem[] EndupdateInventoryResults(System.IAsyncResult result) {
            updateInventoryResultsResponse retVal = ((BrilaRexService)(this)).EndupdateInventoryResults(result);
            return retVal.@return;
        }
        
        private System.IAsyncResult OnBeginupdateInventoryResults(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string arg0 = ((string)(inValues[0]));
            int arg1 = ((int)(inValues[1]));
            int arg2 = ((int)(inValues[2]));
            cbItem[] arg3 = ((cbItem[])(inValues[3]));
            return this.BeginupdateInventoryResults(arg0, arg1, arg2, arg3, callback, asyncState);
        }
        
        private object[] OnEndupdateInventoryResults(System.IAsyncResult result) {
            cbItem[] retVal = this.EndupdateInventoryResults(result);
            return new object[] {
                    retVal};
        }
        
        private void OnupdateInventoryResultsCompleted(object state) {
            if ((this.updateInventoryResultsCompleted != null)) {
                System.ServiceModel.ClientBase<BrilaRexService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BrilaRexService>.InvokeAsyncCompletedEventArgs)(state));
                this.updateInventoryResultsCompleted(this, new updateInventoryResultsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void updateInventoryResultsAsync(string arg0, int arg1, int arg2, cbItem[] arg3) {
            this.updateInventoryResultsAsync(arg0, arg1, arg2, arg3, null);
        }
        
        public void updateInventoryResultsAsync(string arg0, int arg1, int arg2, cbItem[] arg3, object userState) {
            if ((this.onBeginupdateInventoryResultsDelegate == null)) {
                this.onBeginupdateInventoryResultsDelegate = new System.ServiceModel.ClientBase<BrilaRexService>.BeginOperationDelegate(this.OnBeginupdateInventoryResults);
            }
            if ((this.onEndupdateInventoryResultsDelegate == null)) {
                this.onEndupdateInventoryResultsDelegate = new System.ServiceModel.ClientBase<BrilaRexService>.EndOperationDelegate(this.OnEndupdateInventoryResults);
            }
            if ((this.onupdateInventoryResultsCompletedDelegate == null)) {
                this.onupdateInventoryResultsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnupdateInventoryResultsCompleted);
            }
            base.InvokeAsync(this.onBeginupdateInventoryResultsDelegate, new object[] {
                        arg0,
                        arg1,
                        arg2,
                        arg3}, this.onEndupdateInventoryResultsDelegate, this.onupdateInventoryResultsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        searchInventoryResultItemsResponse BrilaRexService.searchInventoryResultItems(searchInventoryResultItemsRequest request) {
            return base.Channel.searchInventoryResultItems(request);
        }
        
        public inventoryResultView searchInventoryResultItems(string arg0, int arg1, int arg2, searchQuery arg3, bool arg4, bool arg5, bool arg6, bool arg7) {
            searchInventoryResultItemsRequest inValue = new searchInventoryResultItemsRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            inValue.arg3 = arg3;
            inValue.arg4 = arg4;
            inValue.arg5 = arg5;
            inValue.arg6 = arg6;
            inValue.arg7 = arg7;
            searchInventoryResultItemsResponse retVal = ((BrilaRexService)(this)).searchInventoryResultItems(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BrilaRexService.BeginsearchInventoryResultItems(searchInventoryResultItemsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginsearchInventoryResultItems(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginsearchInventoryResultItems(string arg0, int arg1, int arg2, searchQuery arg3, bool arg4, bool arg5, bool arg6, bool arg7, System.AsyncCallback callback, object asyncState) {
            searchInventoryResultItemsRequest inValue = new searchInventoryResultItemsRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            inValue.arg3 = arg3;
            inValue.arg4 = arg4;
            inValue.arg5 = arg5;
            inValue.arg6 = arg6;
            inValue.arg7 = arg7;
            return ((BrilaRexService)(this)).BeginsearchInventoryResultItems(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        searchInventoryResultItemsResponse BrilaRexService.EndsearchInventoryResultItems(System.IAsyncResult result) {
            return base.Channel.EndsearchInventoryResultItems(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public inventoryResultView EndsearchInventoryResultItems(System.IAsyncResult result) {
            searchInventoryResultItemsResponse retVal = ((BrilaRexService)(this)).EndsearchInventoryResultItems(result);
            return retVal.@return;
        }
        
        private System.IAsyncResult OnBeginsearchInventoryResultItems(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string arg0 = ((string)(inValues[0]));
            int arg1 = ((int)(inValues[1]));
            int arg2 = ((int)(inValues[2]));
            searchQuery arg3 = ((searchQuery)(inValues[3]));
            bool arg4 = ((bool)(inValues[4]));
            bool arg5 = ((bool)(inValues[5]));
            bool arg6 = ((bool)(inValues[6]));
            bool arg7 = ((bool)(inValues[7]));
            return this.BeginsearchInventoryResultItems(arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7, callback, asyncState);
        }
        
        private object[] OnEndsearchInventoryResultItems(System.IAsyncResult result) {
            inventoryResultView retVal = this.EndsearchInventoryResultItems(result);
            return new object[] {
                    retVal};
        }
        
        private void OnsearchInventoryResultItemsCompleted(object state) {
            if ((this.searchInventoryResultItemsCompleted != null)) {
                System.ServiceModel.ClientBase<BrilaRexService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BrilaRexService>.InvokeAsyncCompletedEventArgs)(state));
                this.searchInventoryResultItemsCompleted(this, new searchInventoryResultItemsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void searchInventoryResultItemsAsync(string arg0, int arg1, int arg2, searchQuery arg3, bool arg4, bool arg5, bool arg6, bool arg7) {
            this.searchInventoryResultItemsAsync(arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7, null);
        }
        
        public void searchInventoryResultItemsAsync(string arg0, int arg1, int arg2, searchQuery arg3, bool arg4, bool arg5, bool arg6, bool arg7, object userState) {
            if ((this.onBeginsearchInventoryResultItemsDelegate == null)) {
                this.onBeginsearchInventoryResultItemsDelegate = new System.ServiceModel.ClientBase<BrilaRexService>.BeginOperationDelegate(this.OnBeginsearchInventoryResultItems);
            }
            if ((this.onEndsearchInventoryResultItemsDelegate == null)) {
                this.onEndsearchInventoryResultItemsDelegate = new System.ServiceModel.ClientBase<BrilaRexService>.EndOperationDelegate(this.OnEndsearchInventoryResultItems);
            }
            if ((this.onsearchInventoryResultItemsCompletedDelegate == null)) {
                this.onsearchInventoryResultItemsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnsearchInventoryResultItemsCompleted);
            }
            base.InvokeAsync(this.onBeginsearchInventoryResultItemsDelegate, new object[] {
                        arg0,
                        arg1,
                        arg2,
                        arg3,
                        arg4,
                        arg5,
                        arg6,
                        arg7}, this.onEndsearchInventoryResultItemsDelegate, this.onsearchInventoryResultItemsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        printInventoryResultItemsResponse BrilaRexService.printInventoryResultItems(printInventoryResultItemsRequest request) {
            return base.Channel.printInventoryResultItems(request);
        }
        
        public string printInventoryResultItems(string arg0, int arg1, int arg2, searchQuery arg3, bool arg4, bool arg5, bool arg6, bool arg7) {
            printInventoryResultItemsRequest inValue = new printInventoryResultItemsRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            inValue.arg3 = arg3;
            inValue.arg4 = arg4;
            inValue.arg5 = arg5;
            inValue.arg6 = arg6;
            inValue.arg7 = arg7;
            printInventoryResultItemsResponse retVal = ((BrilaRexService)(this)).printInventoryResultItems(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BrilaRexService.BeginprintInventoryResultItems(printInventoryResultItemsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginprintInventoryResultItems(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginprintInventoryResultItems(string arg0, int arg1, int arg2, searchQuery arg3, bool arg4, bool arg5, bool arg6, bool arg7, System.AsyncCallback callback, object asyncState) {
            printInventoryResultItemsRequest inValue = new printInventoryResultItemsRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            inValue.arg3 = arg3;
            inValue.arg4 = arg4;
            inValue.arg5 = arg5;
            inValue.arg6 = arg6;
            inValue.arg7 = arg7;
            return ((BrilaRexService)(this)).BeginprintInventoryResultItems(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        printInventoryResultItemsResponse BrilaRexService.EndprintInventoryResultItems(System.IAsyncResult result) {
            return base.Channel.EndprintInventoryResultItems(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndprintInventoryResultItems(System.IAsyncResult result) {
            printInventoryResultItemsResponse retVal = ((BrilaRexService)(this)).EndprintInventoryResultItems(result);
            return retVal.@return;
        }
        
        private System.IAsyncResult OnBeginprintInventoryResultItems(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string arg0 = ((string)(inValues[0]));
            int arg1 = ((int)(inValues[1]));
            int arg2 = ((int)(inValues[2]));
            searchQuery arg3 = ((searchQuery)(inValues[3]));
            bool arg4 = ((bool)(inValues[4]));
            bool arg5 = ((bool)(inValues[5]));
            bool arg6 = ((bool)(inValues[6]));
            bool arg7 = ((bool)(inValues[7]));
            return this.BeginprintInventoryResultItems(arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7, callback, asyncState);
        }
        
        private object[] OnEndprintInventoryResultItems(System.IAsyncResult result) {
            string retVal = this.EndprintInventoryResultItems(result);
            return new object[] {
                    retVal};
        }
        
        private void OnprintInventoryResultItemsCompleted(object state) {
            if ((this.printInventoryResultItemsCompleted != null)) {
                System.ServiceModel.ClientBase<BrilaRexService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BrilaRexService>.InvokeAsyncCompletedEventArgs)(state));
                this.printInventoryResultItemsCompleted(this, new printInventoryResultItemsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void printInventoryResultItemsAsync(string arg0, int arg1, int arg2, searchQuery arg3, bool arg4, bool arg5, bool arg6, bool arg7) {
            this.printInventoryResultItemsAsync(arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7, null);
        }
        
        public void printInventoryResultItemsAsync(string arg0, int arg1, int arg2, searchQuery arg3, bool arg4, bool arg5, bool arg6, bool arg7, object userState) {
            if ((this.onBeginprintInventoryResultItemsDelegate == null)) {
                this.onBeginprintInventoryResultItemsDelegate = new System.ServiceModel.ClientBase<BrilaRexService>.BeginOperationDelegate(this.OnBeginprintInventoryResultItems);
            }
            if ((this.onEndprintInventoryResultItemsDelegate == null)) {
                this.onEndprintInventoryResultItemsDelegate = new System.ServiceModel.ClientBase<BrilaRexService>.EndOperationDelegate(this.OnEndprintInventoryResultItems);
            }
            if ((this.onprintInventoryResultItemsCompletedDelegate == null)) {
                this.onprintInventoryResultItemsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnprintInventoryResultItemsCompleted);
            }
            base.InvokeAsync(this.onBeginprintInventoryResultItemsDelegate, new object[] {
                        arg0,
                        arg1,
                        arg2,
                        arg3,
                        arg4,
                        arg5,
                        arg6,
                        arg7}, this.onEndprintInventoryResultItemsDelegate, this.onprintInventoryResultItemsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        updateInventoryResultItemsResponse BrilaRexService.updateInventoryResultItems(updateInventoryResultItemsRequest request) {
            return base.Channel.updateInventoryResultItems(request);
        }
        
        public cbItem[] updateInventoryResultItems(string arg0, int arg1, int arg2, cbItem[] arg3) {
            updateInventoryResultItemsRequest inValue = new updateInventoryResultItemsRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            inValue.arg3 = arg3;
            updateInventoryResultItemsResponse retVal = ((BrilaRexService)(this)).updateInventoryResultItems(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BrilaRexService.BeginupdateInventoryResultItems(updateInventoryResultItemsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginupdateInventoryResultItems(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginupdateInventoryResultItems(string arg0, int arg1, int arg2, cbItem[] arg3, System.AsyncCallback callback, object asyncState) {
            updateInventoryResultItemsRequest inValue = new updateInventoryResultItemsRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            inValue.arg3 = arg3;
            return ((BrilaRexService)(this)).BeginupdateInventoryResultItems(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        updateInventoryResultItemsResponse BrilaRexService.EndupdateInventoryResultItems(System.IAsyncResult result) {
            return base.Channel.EndupdateInventoryResultItems(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public cbItem[] EndupdateInventoryResultItems(System.IAsyncResult result) {
            updateInventoryResultItemsResponse retVal = ((BrilaRexService)(this)).EndupdateInventoryResultItems(result);
            return retVal.@return;
        }
        
        private System.IAsyncResult OnBeginupdateInventoryResultItems(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string arg0 = ((string)(inValues[0]));
            int arg1 = ((int)(inValues[1]));
            int arg2 = ((int)(inValues[2]));
            cbItem[] arg3 = ((cbItem[])(inValues[3]));
            return this.BeginupdateInventoryResultItems(arg0, arg1, arg2, arg3, callback, asyncState);
        }
        
        private object[] OnEndupdateInventoryResultItems(System.IAsyncResult result) {
            cbItem[] retVal = this.EndupdateInventoryResultItems(result);
            return new object[] {
                    retVal};
        }
        
        private void OnupdateInventoryResultItemsCompleted(object state) {
            if ((this.updateInventoryResultItemsCompleted != null)) {
                System.ServiceModel.ClientBase<BrilaRexService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BrilaRexService>.InvokeAsyncCompletedEventArgs)(state));
                this.updateInventoryResultItemsCompleted(this, new updateInventoryResultItemsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void updateInventoryResultItemsAsync(string arg0, int arg1, int arg2, cbItem[] arg3) {
            this.updateInventoryResultItemsAsync(arg0, arg1, arg2, arg3, null);
        }
        
        public void updateInventoryResultItemsAsync(string arg0, int arg1, int arg2, cbItem[] arg3, object userState) {
            if ((this.onBeginupdateInventoryResultItemsDelegate == null)) {
                this.onBeginupdateInventoryResultItemsDelegate = new System.ServiceModel.ClientBase<BrilaRexService>.BeginOperationDelegate(this.OnBeginupdateInventoryResultItems);
            }
            if ((this.onEndupdateInventoryResultItemsDelegate == null)) {
                this.onEndupdateInventoryResultItemsDelegate = new System.ServiceModel.ClientBase<BrilaRexService>.EndOperationDelegate(this.OnEndupdateInventoryResultItems);
            }
            if ((this.onupdateInventoryResultItemsCompletedDelegate == null)) {
                this.onupdateInventoryResultItemsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnupdateInventoryResultItemsCompleted);
            }
            base.InvokeAsync(this.onBeginupdateInventoryResultItemsDelegate, new object[] {
                        arg0,
                        arg1,
                        arg2,
                        arg3}, this.onEndupdateInventoryResultItemsDelegate, this.onupdateInventoryResultItemsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        judgeInventoryResultItemsResponse BrilaRexService.judgeInventoryResultItems(judgeInventoryResultItemsRequest request) {
            return base.Channel.judgeInventoryResultItems(request);
        }
        
        public cbItem[] judgeInventoryResultItems(string arg0, int arg1, int arg2, inventoryResult[] arg3) {
            judgeInventoryResultItemsRequest inValue = new judgeInventoryResultItemsRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            inValue.arg3 = arg3;
            judgeInventoryResultItemsResponse retVal = ((BrilaRexService)(this)).judgeInventoryResultItems(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BrilaRexService.BeginjudgeInventoryResultItems(judgeInventoryResultItemsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginjudgeInventoryResultItems(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginjudgeInventoryResultItems(string arg0, int arg1, int arg2, inventoryResult[] arg3, System.AsyncCallback callback, object asyncState) {
            judgeInventoryResultItemsRequest inValue = new judgeInventoryResultItemsRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            inValue.arg3 = arg3;
            return ((BrilaRexService)(this)).BeginjudgeInventoryResultItems(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        judgeInventoryResultItemsResponse BrilaRexService.EndjudgeInventoryResultItems(System.IAsyncResult result) {
            return base.Channel.EndjudgeInventoryResultItems(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public cbItem[] EndjudgeInventoryResultItems(System.IAsyncResult result) {
            judgeInventoryResultItemsResponse retVal = ((BrilaRexService)(this)).EndjudgeInventoryResultItems(result);
            return retVal.@return;
        }
        
        private System.IAsyncResult OnBeginjudgeInventoryResultItems(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string arg0 = ((string)(inValues[0]));
            int arg1 = ((int)(inValues[1]));
            int arg2 = ((int)(inValues[2]));
            inventoryResult[] arg3 = ((inventoryResult[])(inValues[3]));
            return this.BeginjudgeInventoryResultItems(arg0, arg1, arg2, arg3, callback, asyncState);
        }
        
        private object[] OnEndjudgeInventoryResultItems(System.IAsyncResult result) {
            cbItem[] retVal = this.EndjudgeInventoryResultItems(result);
            return new object[] {
                    retVal};
        }
        
        private void OnjudgeInventoryResultItemsCompleted(object state) {
            if ((this.judgeInventoryResultItemsCompleted != null)) {
                System.ServiceModel.ClientBase<BrilaRexService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BrilaRexService>.InvokeAsyncCompletedEventArgs)(state));
                this.judgeInventoryResultItemsCompleted(this, new judgeInventoryResultItemsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void judgeInventoryResultItemsAsync(string arg0, int arg1, int arg2, inventoryResult[] arg3) {
            this.judgeInventoryResultItemsAsync(arg0, arg1, arg2, arg3, null);
        }
        
        public void judgeInventoryResultItemsAsync(string arg0, int arg1, int arg2, inventoryResult[] arg3, object userState) {
            if ((this.onBeginjudgeInventoryResultItemsDelegate == null)) {
                this.onBeginjudgeInventoryResultItemsDelegate = new System.ServiceModel.ClientBase<BrilaRexService>.BeginOperationDelegate(this.OnBeginjudgeInventoryResultItems);
            }
            if ((this.onEndjudgeInventoryResultItemsDelegate == null)) {
                this.onEndjudgeInventoryResultItemsDelegate = new System.ServiceModel.ClientBase<BrilaRexService>.EndOperationDelegate(this.OnEndjudgeInventoryResultItems);
            }
            if ((this.onjudgeInventoryResultItemsCompletedDelegate == null)) {
                this.onjudgeInventoryResultItemsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnjudgeInventoryResultItemsCompleted);
            }
            base.InvokeAsync(this.onBeginjudgeInventoryResultItemsDelegate, new object[] {
                        arg0,
                        arg1,
                        arg2,
                        arg3}, this.onEndjudgeInventoryResultItemsDelegate, this.onjudgeInventoryResultItemsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        doDeemedInventoryResponse BrilaRexService.doDeemedInventory(doDeemedInventoryRequest request) {
            return base.Channel.doDeemedInventory(request);
        }
        
        public int doDeemedInventory(string arg0) {
            doDeemedInventoryRequest inValue = new doDeemedInventoryRequest();
            inValue.arg0 = arg0;
            doDeemedInventoryResponse retVal = ((BrilaRexService)(this)).doDeemedInventory(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BrilaRexService.BegindoDeemedInventory(doDeemedInventoryRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegindoDeemedInventory(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegindoDeemedInventory(string arg0, System.AsyncCallback callback, object asyncState) {
            doDeemedInventoryRequest inValue = new doDeemedInventoryRequest();
            inValue.arg0 = arg0;
            return ((BrilaRexService)(this)).BegindoDeemedInventory(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        doDeemedInventoryResponse BrilaRexService.EnddoDeemedInventory(System.IAsyncResult result) {
            return base.Channel.EnddoDeemedInventory(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EnddoDeemedInventory(System.IAsyncResult result) {
            doDeemedInventoryResponse retVal = ((BrilaRexService)(this)).EnddoDeemedInventory(result);
            return retVal.@return;
        }
        
        private System.IAsyncResult OnBegindoDeemedInventory(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string arg0 = ((string)(inValues[0]));
            return this.BegindoDeemedInventory(arg0, callback, asyncState);
        }
        
        private object[] OnEnddoDeemedInventory(System.IAsyncResult result) {
            int retVal = this.EnddoDeemedInventory(result);
            return new object[] {
                    retVal};
        }
        
        private void OndoDeemedInventoryCompleted(object state) {
            if ((this.doDeemedInventoryCompleted != null)) {
                System.ServiceModel.ClientBase<BrilaRexService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BrilaRexService>.InvokeAsyncCompletedEventArgs)(state));
                this.doDeemedInventoryCompleted(this, new doDeemedInventoryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void doDeemedInventoryAsync(string arg0) {
            this.doDeemedInventoryAsync(arg0, null);
        }
        
        public void doDeemedInventoryAsync(string arg0, object userState) {
            if ((this.onBegindoDeemedInventoryDelegate == null)) {
                this.onBegindoDeemedInventoryDelegate = new System.ServiceModel.ClientBase<BrilaRexService>.BeginOperationDelegate(this.OnBegindoDeemedInventory);
            }
            if ((this.onEnddoDeemedInventoryDelegate == null)) {
                this.onEnddoDeemedInventoryDelegate = new System.ServiceModel.ClientBase<BrilaRexService>.EndOperationDelegate(this.OnEnddoDeemedInventory);
            }
            if ((this.ondoDeemedInventoryCompletedDelegate == null)) {
                this.ondoDeemedInventoryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OndoDeemedInventoryCompleted);
            }
            base.InvokeAsync(this.onBegindoDeemedInventoryDelegate, new object[] {
                        arg0}, this.onEnddoDeemedInventoryDelegate, this.ondoDeemedInventoryCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        searchLicenseStatusesResponse BrilaRexService.searchLicenseStatuses(searchLicenseStatusesRequest request) {
            return base.Channel.searchLicenseStatuses(request);
        }
        
        public view searchLicenseStatuses(string arg0) {
            searchLicenseStatusesRequest inValue = new searchLicenseStatusesRequest();
            inValue.arg0 = arg0;
            searchLicenseStatusesResponse retVal = ((BrilaRexService)(this)).searchLicenseStatuses(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BrilaRexService.BeginsearchLicenseStatuses(searchLicenseStatusesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginsearchLicenseStatuses(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginsearchLicenseStatuses(string arg0, System.AsyncCallback callback, object asyncState) {
            searchLicenseStatusesRequest inValue = new searchLicenseStatusesRequest();
            inValue.arg0 = arg0;
            return ((BrilaRexService)(this)).BeginsearchLicenseStatuses(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        searchLicenseStatusesResponse BrilaRexService.EndsearchLicenseStatuses(System.IAsyncResult result) {
            return base.Channel.EndsearchLicenseStatuses(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public view EndsearchLicenseStatuses(System.IAsyncResult result) {
            searchLicenseStatusesResponse retVal = ((BrilaRexService)(this)).EndsearchLicenseStatuses(result);
            return retVal.@return;
        }
        
        private System.IAsyncResult OnBeginsearchLicenseStatuses(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string arg0 = ((string)(inValues[0]));
            return this.BeginsearchLicenseStatuses(arg0, callback, asyncState);
        }
        
        private object[] OnEndsearchLicenseStatuses(System.IAsyncResult result) {
            view retVal = this.EndsearchLicenseStatuses(result);
            return new object[] {
                    retVal};
        }
        
        private void OnsearchLicenseStatusesCompleted(object state) {
            if ((this.searchLicenseStatusesCompleted != null)) {
                System.ServiceModel.ClientBase<BrilaRexService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BrilaRexService>.InvokeAsyncCompletedEventArgs)(state));
                this.searchLicenseStatusesCompleted(this, new searchLicenseStatusesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void searchLicenseStatusesAsync(string arg0) {
            this.searchLicenseStatusesAsync(arg0, null);
        }
        
        public void searchLicenseStatusesAsync(string arg0, object userState) {
            if ((this.onBeginsearchLicenseStatusesDelegate == null)) {
                this.onBeginsearchLicenseStatusesDelegate = new System.ServiceModel.ClientBase<BrilaRexService>.BeginOperationDelegate(this.OnBeginsearchLicenseStatuses);
            }
            if ((this.onEndsearchLicenseStatusesDelegate == null)) {
                this.onEndsearchLicenseStatusesDelegate = new System.ServiceModel.ClientBase<BrilaRexService>.EndOperationDelegate(this.OnEndsearchLicenseStatuses);
            }
            if ((this.onsearchLicenseStatusesCompletedDelegate == null)) {
                this.onsearchLicenseStatusesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnsearchLicenseStatusesCompleted);
            }
            base.InvokeAsync(this.onBeginsearchLicenseStatusesDelegate, new object[] {
                        arg0}, this.onEndsearchLicenseStatusesDelegate, this.onsearchLicenseStatusesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getLicenseStatusesFileResponse BrilaRexService.getLicenseStatusesFile(getLicenseStatusesFileRequest request) {
            return base.Channel.getLicenseStatusesFile(request);
        }
        
        public string getLicenseStatusesFile(string arg0, exportConfiguration arg1) {
            getLicenseStatusesFileRequest inValue = new getLicenseStatusesFileRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            getLicenseStatusesFileResponse retVal = ((BrilaRexService)(this)).getLicenseStatusesFile(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BrilaRexService.BegingetLicenseStatusesFile(getLicenseStatusesFileRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetLicenseStatusesFile(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegingetLicenseStatusesFile(string arg0, exportConfiguration arg1, System.AsyncCallback callback, object asyncState) {
            getLicenseStatusesFileRequest inValue = new getLicenseStatusesFileRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            return ((BrilaRexService)(this)).BegingetLicenseStatusesFile(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getLicenseStatusesFileResponse BrilaRexService.EndgetLicenseStatusesFile(System.IAsyncResult result) {
            return base.Channel.EndgetLicenseStatusesFile(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndgetLicenseStatusesFile(System.IAsyncResult result) {
            getLicenseStatusesFileResponse retVal = ((BrilaRexService)(this)).EndgetLicenseStatusesFile(result);
            return retVal.@return;
        }
        
        private System.IAsyncResult OnBegingetLicenseStatusesFile(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string arg0 = ((string)(inValues[0]));
            exportConfiguration arg1 = ((exportConfiguration)(inValues[1]));
            return this.BegingetLicenseStatusesFile(arg0, arg1, callback, asyncState);
        }
        
        private object[] OnEndgetLicenseStatusesFile(System.IAsyncResult result) {
            string retVal = this.EndgetLicenseStatusesFile(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetLicenseStatusesFileCompleted(object state) {
            if ((this.getLicenseStatusesFileCompleted != null)) {
                System.ServiceModel.ClientBase<BrilaRexService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BrilaRexService>.InvokeAsyncCompletedEventArgs)(state));
                this.getLicenseStatusesFileCompleted(this, new getLicenseStatusesFileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getLicenseStatusesFileAsync(string arg0, exportConfiguration arg1) {
            this.getLicenseStatusesFileAsync(arg0, arg1, null);
        }
        
        public void getLicenseStatusesFileAsync(string arg0, exportConfiguration arg1, object userState) {
            if ((this.onBegingetLicenseStatusesFileDelegate == null)) {
                this.onBegingetLicenseStatusesFileDelegate = new System.ServiceModel.ClientBase<BrilaRexService>.BeginOperationDelegate(this.OnBegingetLicenseStatusesFile);
            }
            if ((this.onEndgetLicenseStatusesFileDelegate == null)) {
                this.onEndgetLicenseStatusesFileDelegate = new System.ServiceModel.ClientBase<BrilaRexService>.EndOperationDelegate(this.OnEndgetLicenseStatusesFile);
            }
            if ((this.ongetLicenseStatusesFileCompletedDelegate == null)) {
                this.ongetLicenseStatusesFileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetLicenseStatusesFileCompleted);
            }
            base.InvokeAsync(this.onBegingetLicenseStatusesFileDelegate, new object[] {
                        arg0,
                        arg1}, this.onEndgetLicenseStatusesFileDelegate, this.ongetLicenseStatusesFileCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        printLicenseStatusesResponse BrilaRexService.printLicenseStatuses(printLicenseStatusesRequest request) {
            return base.Channel.printLicenseStatuses(request);
        }
        
        public string printLicenseStatuses(string arg0) {
            printLicenseStatusesRequest inValue = new printLicenseStatusesRequest();
            inValue.arg0 = arg0;
            printLicenseStatusesResponse retVal = ((BrilaRexService)(this)).printLicenseStatuses(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BrilaRexService.BeginprintLicenseStatuses(printLicenseStatusesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginprintLicenseStatuses(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginprintLicenseStatuses(string arg0, System.AsyncCallback callback, object asyncState) {
            printLicenseStatusesRequest inValue = new printLicenseStatusesRequest();
            inValue.arg0 = arg0;
            return ((BrilaRexService)(this)).BeginprintLicenseStatuses(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        printLicenseStatusesResponse BrilaRexService.EndprintLicenseStatuses(System.IAsyncResult result) {
            return base.Channel.EndprintLicenseStatuses(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndprintLicenseStatuses(System.IAsyncResult result) {
            printLicenseStatusesResponse retVal = ((BrilaRexService)(this)).EndprintLicenseStatuses(result);
            return retVal.@return;
        }
        
        private System.IAsyncResult OnBeginprintLicenseStatuses(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string arg0 = ((string)(inValues[0]));
            return this.BeginprintLicenseStatuses(arg0, callback, asyncState);
        }
        
        private object[] OnEndprintLicenseStatuses(System.IAsyncResult result) {
            string retVal = this.EndprintLicenseStatuses(result);
            return new object[] {
                    retVal};
        }
        
        private void OnprintLicenseStatusesCompleted(object state) {
            if ((this.printLicenseStatusesCompleted != null)) {
                System.ServiceModel.ClientBase<BrilaRexService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BrilaRexService>.InvokeAsyncCompletedEventArgs)(state));
                this.printLicenseStatusesCompleted(this, new printLicenseStatusesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void printLicenseStatusesAsync(string arg0) {
            this.printLicenseStatusesAsync(arg0, null);
        }
        
        public void printLicenseStatusesAsync(string arg0, object userState) {
            if ((this.onBeginprintLicenseStatusesDelegate == null)) {
                this.onBeginprintLicenseStatusesDelegate = new System.ServiceModel.ClientBase<BrilaRexService>.BeginOperationDelegate(this.OnBeginprintLicenseStatuses);
            }
            if ((this.onEndprintLicenseStatusesDelegate == null)) {
                this.onEndprintLicenseStatusesDelegate = new System.ServiceModel.ClientBase<BrilaRexService>.EndOperationDelegate(this.OnEndprintLicenseStatuses);
            }
            if ((this.onprintLicenseStatusesCompletedDelegate == null)) {
                this.onprintLicenseStatusesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnprintLicenseStatusesCompleted);
            }
            base.InvokeAsync(this.onBeginprintLicenseStatusesDelegate, new object[] {
                        arg0}, this.onEndprintLicenseStatusesDelegate, this.onprintLicenseStatusesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getInventoryViewIdResponse BrilaRexService.getInventoryViewId(getInventoryViewIdRequest request) {
            return base.Channel.getInventoryViewId(request);
        }
        
        public int getInventoryViewId(string arg0) {
            getInventoryViewIdRequest inValue = new getInventoryViewIdRequest();
            inValue.arg0 = arg0;
            getInventoryViewIdResponse retVal = ((BrilaRexService)(this)).getInventoryViewId(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BrilaRexService.BegingetInventoryViewId(getInventoryViewIdRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetInventoryViewId(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegingetInventoryViewId(string arg0, System.AsyncCallback callback, object asyncState) {
            getInventoryViewIdRequest inValue = new getInventoryViewIdRequest();
            inValue.arg0 = arg0;
            return ((BrilaRexService)(this)).BegingetInventoryViewId(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getInventoryViewIdResponse BrilaRexService.EndgetInventoryViewId(System.IAsyncResult result) {
            return base.Channel.EndgetInventoryViewId(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndgetInventoryViewId(System.IAsyncResult result) {
            getInventoryViewIdResponse retVal = ((BrilaRexService)(this)).EndgetInventoryViewId(result);
            return retVal.@return;
        }
        
        private System.IAsyncResult OnBegingetInventoryViewId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string arg0 = ((string)(inValues[0]));
            return this.BegingetInventoryViewId(arg0, callback, asyncState);
        }
        
        private object[] OnEndgetInventoryViewId(System.IAsyncResult result) {
            int retVal = this.EndgetInventoryViewId(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetInventoryViewIdCompleted(object state) {
            if ((this.getInventoryViewIdCompleted != null)) {
                System.ServiceModel.ClientBase<BrilaRexService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BrilaRexService>.InvokeAsyncCompletedEventArgs)(state));
                this.getInventoryViewIdCompleted(this, new getInventoryViewIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getInventoryViewIdAsync(string arg0) {
            this.getInventoryViewIdAsync(arg0, null);
        }
        
        public void getInventoryViewIdAsync(string arg0, object userState) {
            if ((this.onBegingetInventoryViewIdDelegate == null)) {
                this.onBegingetInventoryViewIdDelegate = new System.ServiceModel.ClientBase<BrilaRexService>.BeginOperationDelegate(this.OnBegingetInventoryViewId);
            }
            if ((this.onEndgetInventoryViewIdDelegate == null)) {
                this.onEndgetInventoryViewIdDelegate = new System.ServiceModel.ClientBase<BrilaRexService>.EndOperationDelegate(this.OnEndgetInventoryViewId);
            }
            if ((this.ongetInventoryViewIdCompletedDelegate == null)) {
                this.ongetInventoryViewIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetInventoryViewIdCompleted);
            }
            base.InvokeAsync(this.onBegingetInventoryViewIdDelegate, new object[] {
                        arg0}, this.onEndgetInventoryViewIdDelegate, this.ongetInventoryViewIdCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getUnknownItemsResponse BrilaRexService.getUnknownItems(getUnknownItemsRequest request) {
            return base.Channel.getUnknownItems(request);
        }
        
        public view getUnknownItems(string arg0, int arg1, searchQuery arg2) {
            getUnknownItemsRequest inValue = new getUnknownItemsRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            getUnknownItemsResponse retVal = ((BrilaRexService)(this)).getUnknownItems(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BrilaRexService.BegingetUnknownItems(getUnknownItemsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetUnknownItems(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegingetUnknownItems(string arg0, int arg1, searchQuery arg2, System.AsyncCallback callback, object asyncState) {
            getUnknownItemsRequest inValue = new getUnknownItemsRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            return ((BrilaRexService)(this)).BegingetUnknownItems(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getUnknownItemsResponse BrilaRexService.EndgetUnknownItems(System.IAsyncResult result) {
            return base.Channel.EndgetUnknownItems(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public view EndgetUnknownItems(System.IAsyncResult result) {
            getUnknownItemsResponse retVal = ((BrilaRexService)(this)).EndgetUnknownItems(result);
            return retVal.@return;
        }
        
        private System.IAsyncResult OnBegingetUnknownItems(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string arg0 = ((string)(inValues[0]));
            int arg1 = ((int)(inValues[1]));
            searchQuery arg2 = ((searchQuery)(inValues[2]));
            return this.BegingetUnknownItems(arg0, arg1, arg2, callback, asyncState);
        }
        
        private object[] OnEndgetUnknownItems(System.IAsyncResult result) {
            view retVal = this.EndgetUnknownItems(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetUnknownItemsCompleted(object state) {
            if ((this.getUnknownItemsCompleted != null)) {
                System.ServiceModel.ClientBase<BrilaRexService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BrilaRexService>.InvokeAsyncCompletedEventArgs)(state));
                this.getUnknownItemsCompleted(this, new getUnknownItemsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getUnknownItemsAsync(string arg0, int arg1, searchQuery arg2) {
            this.getUnknownItemsAsync(arg0, arg1, arg2, null);
        }
        
        public void getUnknownItemsAsync(string arg0, int arg1, searchQuery arg2, object userState) {
            if ((this.onBegingetUnknownItemsDelegate == null)) {
                this.onBegingetUnknownItemsDelegate = new System.ServiceModel.ClientBase<BrilaRexService>.BeginOperationDelegate(this.OnBegingetUnknownItems);
            }
            if ((this.onEndgetUnknownItemsDelegate == null)) {
                this.onEndgetUnknownItemsDelegate = new System.ServiceModel.ClientBase<BrilaRexService>.EndOperationDelegate(this.OnEndgetUnknownItems);
            }
            if ((this.ongetUnknownItemsCompletedDelegate == null)) {
                this.ongetUnknownItemsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetUnknownItemsCompleted);
            }
            base.InvokeAsync(this.onBegingetUnknownItemsDelegate, new object[] {
                        arg0,
                        arg1,
                        arg2}, this.onEndgetUnknownItemsDelegate, this.ongetUnknownItemsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        printUnknownItemsResponse BrilaRexService.printUnknownItems(printUnknownItemsRequest request) {
            return base.Channel.printUnknownItems(request);
        }
        
        public string printUnknownItems(string arg0, int arg1, searchQuery arg2) {
            printUnknownItemsRequest inValue = new printUnknownItemsRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            printUnknownItemsResponse retVal = ((BrilaRexService)(this)).printUnknownItems(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BrilaRexService.BeginprintUnknownItems(printUnknownItemsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginprintUnknownItems(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginprintUnknownItems(string arg0, int arg1, searchQuery arg2, System.AsyncCallback callback, object asyncState) {
            printUnknownItemsRequest inValue = new printUnknownItemsRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            return ((BrilaRexService)(this)).BeginprintUnknownItems(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        printUnknownItemsResponse BrilaRexService.EndprintUnknownItems(System.IAsyncResult result) {
            return base.Channel.EndprintUnknownItems(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndprintUnknownItems(System.IAsyncResult result) {
            printUnknownItemsResponse retVal = ((BrilaRexService)(this)).EndprintUnknownItems(result);
            return retVal.@return;
        }
        
        private System.IAsyncResult OnBeginprintUnknownItems(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string arg0 = ((string)(inValues[0]));
            int arg1 = ((int)(inValues[1]));
            searchQuery arg2 = ((searchQuery)(inValues[2]));
            return this.BeginprintUnknownItems(arg0, arg1, arg2, callback, asyncState);
        }
        
        private object[] OnEndprintUnknownItems(System.IAsyncResult result) {
            string retVal = this.EndprintUnknownItems(result);
            return new object[] {
                    retVal};
        }
        
        private void OnprintUnknownItemsCompleted(object state) {
            if ((this.printUnknownItemsCompleted != null)) {
                System.ServiceModel.ClientBase<BrilaRexService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BrilaRexService>.InvokeAsyncCompletedEventArgs)(state));
                this.printUnknownItemsCompleted(this, new printUnknownItemsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void printUnknownItemsAsync(string arg0, int arg1, searchQuery arg2) {
            this.printUnknownItemsAsync(arg0, arg1, arg2, null);
        }
        
        public void printUnknownItemsAsync(string arg0, int arg1, searchQuery arg2, object userState) {
            if ((this.onBeginprintUnknownItemsDelegate == null)) {
                this.onBeginprintUnknownItemsDelegate = new System.ServiceModel.ClientBase<BrilaRexService>.BeginOperationDelegate(this.OnBeginprintUnknownItems);
            }
            if ((this.onEndprintUnknownItemsDelegate == null)) {
                this.onEndprintUnknownItemsDelegate = new System.ServiceModel.ClientBase<BrilaRexService>.EndOperationDelegate(this.OnEndprintUnknownItems);
            }
            if ((this.onprintUnknownItemsCompletedDelegate == null)) {
                this.onprintUnknownItemsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnprintUnknownItemsCompleted);
            }
            base.InvokeAsync(this.onBeginprintUnknownItemsDelegate, new object[] {
                        arg0,
                        arg1,
                        arg2}, this.onEndprintUnknownItemsDelegate, this.onprintUnknownItemsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getUnknownItemsExportFileResponse BrilaRexService.getUnknownItemsExportFile(getUnknownItemsExportFileRequest request) {
            return base.Channel.getUnknownItemsExportFile(request);
        }
        
        public string getUnknownItemsExportFile(string arg0, int arg1, searchQuery arg2, exportConfiguration arg3) {
            getUnknownItemsExportFileRequest inValue = new getUnknownItemsExportFileRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            inValue.arg3 = arg3;
            getUnknownItemsExportFileResponse retVal = ((BrilaRexService)(this)).getUnknownItemsExportFile(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BrilaRexService.BegingetUnknownItemsExportFile(getUnknownItemsExportFileRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetUnknownItemsExportFile(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegingetUnknownItemsExportFile(string arg0, int arg1, searchQuery arg2, exportConfiguration arg3, System.AsyncCallback callback, object asyncState) {
            getUnknownItemsExportFileRequest inValue = new getUnknownItemsExportFileRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            inValue.arg3 = arg3;
            return ((BrilaRexService)(this)).BegingetUnknownItemsExportFile(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getUnknownItemsExportFileResponse BrilaRexService.EndgetUnknownItemsExportFile(System.IAsyncResult result) {
            return base.Channel.EndgetUnknownItemsExportFile(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndgetUnknownItemsExportFile(System.IAsyncResult result) {
            getUnknownItemsExportFileResponse retVal = ((BrilaRexService)(this)).EndgetUnknownItemsExportFile(result);
            return retVal.@return;
        }
        
        private System.IAsyncResult OnBegingetUnknownItemsExportFile(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string arg0 = ((string)(inValues[0]));
            int arg1 = ((int)(inValues[1]));
            searchQuery arg2 = ((searchQuery)(inValues[2]));
            exportConfiguration arg3 = ((exportConfiguration)(inValues[3]));
            return this.BegingetUnknownItemsExportFile(arg0, arg1, arg2, arg3, callback, asyncState);
        }
        
        private object[] OnEndgetUnknownItemsExportFile(System.IAsyncResult result) {
            string retVal = this.EndgetUnknownItemsExportFile(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetUnknownItemsExportFileCompleted(object state) {
            if ((this.getUnknownItemsExportFileCompleted != null)) {
                System.ServiceModel.ClientBase<BrilaRexService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BrilaRexService>.InvokeAsyncCompletedEventArgs)(state));
                this.getUnknownItemsExportFileCompleted(this, new getUnknownItemsExportFileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getUnknownItemsExportFileAsync(string arg0, int arg1, searchQuery arg2, exportConfiguration arg3) {
            this.getUnknownItemsExportFileAsync(arg0, arg1, arg2, arg3, null);
        }
        
        public void getUnknownItemsExportFileAsync(string arg0, int arg1, searchQuery arg2, exportConfiguration arg3, object userState) {
            if ((this.onBegingetUnknownItemsExportFileDelegate == null)) {
                this.onBegingetUnknownItemsExportFileDelegate = new System.ServiceModel.ClientBase<BrilaRexService>.BeginOperationDelegate(this.OnBegingetUnknownItemsExportFile);
            }
            if ((this.onEndgetUnknownItemsExportFileDelegate == null)) {
                this.onEndgetUnknownItemsExportFileDelegate = new System.ServiceModel.ClientBase<BrilaRexService>.EndOperationDelegate(this.OnEndgetUnknownItemsExportFile);
            }
            if ((this.ongetUnknownItemsExportFileCompletedDelegate == null)) {
                this.ongetUnknownItemsExportFileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetUnknownItemsExportFileCompleted);
            }
            base.InvokeAsync(this.onBegingetUnknownItemsExportFileDelegate, new object[] {
                        arg0,
                        arg1,
                        arg2,
                        arg3}, this.onEndgetUnknownItemsExportFileDelegate, this.ongetUnknownItemsExportFileCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getColumnsForResultCreationResponse BrilaRexService.getColumnsForResultCreation(getColumnsForResultCreationRequest request) {
            return base.Channel.getColumnsForResultCreation(request);
        }
        
        public cbColumn[] getColumnsForResultCreation(string arg0, int arg1, int arg2) {
            getColumnsForResultCreationRequest inValue = new getColumnsForResultCreationRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            getColumnsForResultCreationResponse retVal = ((BrilaRexService)(this)).getColumnsForResultCreation(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BrilaRexService.BegingetColumnsForResultCreation(getColumnsForResultCreationRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetColumnsForResultCreation(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegingetColumnsForResultCreation(string arg0, int arg1, int arg2, System.AsyncCallback callback, object asyncState) {
            getColumnsForResultCreationRequest inValue = new getColumnsForResultCreationRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            return ((BrilaRexService)(this)).BegingetColumnsForResultCreation(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getColumnsForResultCreationResponse BrilaRexService.EndgetColumnsForResultCreation(System.IAsyncResult result) {
            return base.Channel.EndgetColumnsForResultCreation(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public cbColumn[] EndgetColumnsForResultCreation(System.IAsyncResult result) {
            getColumnsForResultCreationResponse retVal = ((BrilaRexService)(this)).EndgetColumnsForResultCreation(result);
            return retVal.@return;
        }
        
        private System.IAsyncResult OnBegingetColumnsForResultCreation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string arg0 = ((string)(inValues[0]));
            int arg1 = ((int)(inValues[1]));
            int arg2 = ((int)(inValues[2]));
            return this.BegingetColumnsForResultCreation(arg0, arg1, arg2, callback, asyncState);
        }
        
        private object[] OnEndgetColumnsForResultCreation(System.IAsyncResult result) {
            cbColumn[] retVal = this.EndgetColumnsForResultCreation(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetColumnsForResultCreationCompleted(object state) {
            if ((this.getColumnsForResultCreationCompleted != null)) {
                System.ServiceModel.ClientBase<BrilaRexService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BrilaRexService>.InvokeAsyncCompletedEventArgs)(state));
                this.getColumnsForResultCreationCompleted(this, new getColumnsForResultCreationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getColumnsForResultCreationAsync(string arg0, int arg1, int arg2) {
            this.getColumnsForResultCreationAsync(arg0, arg1, arg2, null);
        }
        
        public void getColumnsForResultCreationAsync(string arg0, int arg1, int arg2, object userState) {
            if ((this.onBegingetColumnsForResultCreationDelegate == null)) {
                this.onBegingetColumnsForResultCreationDelegate = new System.ServiceModel.ClientBase<BrilaRexService>.BeginOperationDelegate(this.OnBegingetColumnsForResultCreation);
            }
            if ((this.onEndgetColumnsForResultCreationDelegate == null)) {
                this.onEndgetColumnsForResultCreationDelegate = new System.ServiceModel.ClientBase<BrilaRexService>.EndOperationDelegate(this.OnEndgetColumnsForResultCreation);
            }
            if ((this.ongetColumnsForResultCreationCompletedDelegate == null)) {
                this.ongetColumnsForResultCreationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetColumnsForResultCreationCompleted);
            }
            base.InvokeAsync(this.onBegingetColumnsForResultCreationDelegate, new object[] {
                        arg0,
                        arg1,
                        arg2}, this.onEndgetColumnsForResultCreationDelegate, this.ongetColumnsForResultCreationCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        createUnknownResultItemResponse BrilaRexService.createUnknownResultItem(createUnknownResultItemRequest request) {
            return base.Channel.createUnknownResultItem(request);
        }
        
        public int createUnknownResultItem(string arg0, int arg1, int arg2, cbItem arg3) {
            createUnknownResultItemRequest inValue = new createUnknownResultItemRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            inValue.arg3 = arg3;
            createUnknownResultItemResponse retVal = ((BrilaRexService)(this)).createUnknownResultItem(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BrilaRexService.BegincreateUnknownResultItem(createUnknownResultItemRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegincreateUnknownResultItem(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegincreateUnknownResultItem(string arg0, int arg1, int arg2, cbItem arg3, System.AsyncCallback callback, object asyncState) {
            createUnknownResultItemRequest inValue = new createUnknownResultItemRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            inValue.arg3 = arg3;
            return ((BrilaRexService)(this)).BegincreateUnknownResultItem(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        createUnknownResultItemResponse BrilaRexService.EndcreateUnknownResultItem(System.IAsyncResult result) {
            return base.Channel.EndcreateUnknownResultItem(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndcreateUnknownResultItem(System.IAsyncResult result) {
            createUnknownResultItemResponse retVal = ((BrilaRexService)(this)).EndcreateUnknownResultItem(result);
            return retVal.@return;
        }
        
        private System.IAsyncResult OnBegincreateUnknownResultItem(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string arg0 = ((string)(inValues[0]));
            int arg1 = ((int)(inValues[1]));
            int arg2 = ((int)(inValues[2]));
            cbItem arg3 = ((cbItem)(inValues[3]));
            return this.BegincreateUnknownResultItem(arg0, arg1, arg2, arg3, callback, asyncState);
        }
        
        private object[] OnEndcreateUnknownResultItem(System.IAsyncResult result) {
            int retVal = this.EndcreateUnknownResultItem(result);
            return new object[] {
                    retVal};
        }
        
        private void OncreateUnknownResultItemCompleted(object state) {
            if ((this.createUnknownResultItemCompleted != null)) {
                System.ServiceModel.ClientBase<BrilaRexService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BrilaRexService>.InvokeAsyncCompletedEventArgs)(state));
                this.createUnknownResultItemCompleted(this, new createUnknownResultItemCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void createUnknownResultItemAsync(string arg0, int arg1, int arg2, cbItem arg3) {
            this.createUnknownResultItemAsync(arg0, arg1, arg2, arg3, null);
        }
        
        public void createUnknownResultItemAsync(string arg0, int arg1, int arg2, cbItem arg3, object userState) {
            if ((this.onBegincreateUnknownResultItemDelegate == null)) {
                this.onBegincreateUnknownResultItemDelegate = new System.ServiceModel.ClientBase<BrilaRexService>.BeginOperationDelegate(this.OnBegincreateUnknownResultItem);
            }
            if ((this.onEndcreateUnknownResultItemDelegate == null)) {
                this.onEndcreateUnknownResultItemDelegate = new System.ServiceModel.ClientBase<BrilaRexService>.EndOperationDelegate(this.OnEndcreateUnknownResultItem);
            }
            if ((this.oncreateUnknownResultItemCompletedDelegate == null)) {
                this.oncreateUnknownResultItemCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncreateUnknownResultItemCompleted);
            }
            base.InvokeAsync(this.onBegincreateUnknownResultItemDelegate, new object[] {
                        arg0,
                        arg1,
                        arg2,
                        arg3}, this.onEndcreateUnknownResultItemDelegate, this.oncreateUnknownResultItemCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        createMatchedResultItemResponse BrilaRexService.createMatchedResultItem(createMatchedResultItemRequest request) {
            return base.Channel.createMatchedResultItem(request);
        }
        
        public int createMatchedResultItem(string arg0, int arg1, int arg2, cbItem arg3) {
            createMatchedResultItemRequest inValue = new createMatchedResultItemRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            inValue.arg3 = arg3;
            createMatchedResultItemResponse retVal = ((BrilaRexService)(this)).createMatchedResultItem(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BrilaRexService.BegincreateMatchedResultItem(createMatchedResultItemRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegincreateMatchedResultItem(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegincreateMatchedResultItem(string arg0, int arg1, int arg2, cbItem arg3, System.AsyncCallback callback, object asyncState) {
            createMatchedResultItemRequest inValue = new createMatchedResultItemRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            inValue.arg3 = arg3;
            return ((BrilaRexService)(this)).BegincreateMatchedResultItem(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        createMatchedResultItemResponse BrilaRexService.EndcreateMatchedResultItem(System.IAsyncResult result) {
            return base.Channel.EndcreateMatchedResultItem(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndcreateMatchedResultItem(System.IAsyncResult result) {
            createMatchedResultItemResponse retVal = ((BrilaRexService)(this)).EndcreateMatchedResultItem(result);
            return retVal.@return;
        }
        
        private System.IAsyncResult OnBegincreateMatchedResultItem(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string arg0 = ((string)(inValues[0]));
            int arg1 = ((int)(inValues[1]));
            int arg2 = ((int)(inValues[2]));
            cbItem arg3 = ((cbItem)(inValues[3]));
            return this.BegincreateMatchedResultItem(arg0, arg1, arg2, arg3, callback, asyncState);
        }
        
        private object[] OnEndcreateMatchedResultItem(System.IAsyncResult result) {
            int retVal = this.EndcreateMatchedResultItem(result);
            return new object[] {
                    retVal};
        }
        
        private void OncreateMatchedResultItemCompleted(object state) {
            if ((this.createMatchedResultItemCompleted != null)) {
                System.ServiceModel.ClientBase<BrilaRexService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BrilaRexService>.InvokeAsyncCompletedEventArgs)(state));
                this.createMatchedResultItemCompleted(this, new createMatchedResultItemCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void createMatchedResultItemAsync(string arg0, int arg1, int arg2, cbItem arg3) {
            this.createMatchedResultItemAsync(arg0, arg1, arg2, arg3, null);
        }
        
        public void createMatchedResultItemAsync(string arg0, int arg1, int arg2, cbItem arg3, object userState) {
            if ((this.onBegincreateMatchedResultItemDelegate == null)) {
                this.onBegincreateMatchedResultItemDelegate = new System.ServiceModel.ClientBase<BrilaRexService>.BeginOperationDelegate(this.OnBegincreateMatchedResultItem);
            }
            if ((this.onEndcreateMatchedResultItemDelegate == null)) {
                this.onEndcreateMatchedResultItemDelegate = new System.ServiceModel.ClientBase<BrilaRexService>.EndOperationDelegate(this.OnEndcreateMatchedResultItem);
            }
            if ((this.oncreateMatchedResultItemCompletedDelegate == null)) {
                this.oncreateMatchedResultItemCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncreateMatchedResultItemCompleted);
            }
            base.InvokeAsync(this.onBegincreateMatchedResultItemDelegate, new object[] {
                        arg0,
                        arg1,
                        arg2,
                        arg3}, this.onEndcreateMatchedResultItemDelegate, this.oncreateMatchedResultItemCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getInventorySendingLaunchFileResponse BrilaRexService.getInventorySendingLaunchFile(getInventorySendingLaunchFileRequest request) {
            return base.Channel.getInventorySendingLaunchFile(request);
        }
        
        public string getInventorySendingLaunchFile(string arg0, int arg1) {
            getInventorySendingLaunchFileRequest inValue = new getInventorySendingLaunchFileRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            getInventorySendingLaunchFileResponse retVal = ((BrilaRexService)(this)).getInventorySendingLaunchFile(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BrilaRexService.BegingetInventorySendingLaunchFile(getInventorySendingLaunchFileRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetInventorySendingLaunchFile(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegingetInventorySendingLaunchFile(string arg0, int arg1, System.AsyncCallback callback, object asyncState) {
            getInventorySendingLaunchFileRequest inValue = new getInventorySendingLaunchFileRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            return ((BrilaRexService)(this)).BegingetInventorySendingLaunchFile(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getInventorySendingLaunchFileResponse BrilaRexService.EndgetInventorySendingLaunchFile(System.IAsyncResult result) {
            return base.Channel.EndgetInventorySendingLaunchFile(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndgetInventorySendingLaunchFile(System.IAsyncResult result) {
            getInventorySendingLaunchFileResponse retVal = ((BrilaRexService)(this)).EndgetInventorySendingLaunchFile(result);
            return retVal.@return;
        }
        
        private System.IAsyncResult OnBegingetInventorySendingLaunchFile(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string arg0 = ((string)(inValues[0]));
            int arg1 = ((int)(inValues[1]));
            return this.BegingetInventorySendingLaunchFile(arg0, arg1, callback, asyncState);
        }
        
        private object[] OnEndgetInventorySendingLaunchFile(System.IAsyncResult result) {
            string retVal = this.EndgetInventorySendingLaunchFile(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetInventorySendingLaunchFileCompleted(object state) {
            if ((this.getInventorySendingLaunchFileCompleted != null)) {
                System.ServiceModel.ClientBase<BrilaRexService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BrilaRexService>.InvokeAsyncCompletedEventArgs)(state));
                this.getInventorySendingLaunchFileCompleted(this, new getInventorySendingLaunchFileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getInventorySendingLaunchFileAsync(string arg0, int arg1) {
            this.getInventorySendingLaunchFileAsync(arg0, arg1, null);
        }
        
        public void getInventorySendingLaunchFileAsync(string arg0, int arg1, object userState) {
            if ((this.onBegingetInventorySendingLaunchFileDelegate == null)) {
                this.onBegingetInventorySendingLaunchFileDelegate = new System.ServiceModel.ClientBase<BrilaRexService>.BeginOperationDelegate(this.OnBegingetInventorySendingLaunchFile);
            }
            if ((this.onEndgetInventorySendingLaunchFileDelegate == null)) {
                this.onEndgetInventorySendingLaunchFileDelegate = new System.ServiceModel.ClientBase<BrilaRexService>.EndOperationDelegate(this.OnEndgetInventorySendingLaunchFile);
            }
            if ((this.ongetInventorySendingLaunchFileCompletedDelegate == null)) {
                this.ongetInventorySendingLaunchFileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetInventorySendingLaunchFileCompleted);
            }
            base.InvokeAsync(this.onBegingetInventorySendingLaunchFileDelegate, new object[] {
                        arg0,
                        arg1}, this.onEndgetInventorySendingLaunchFileDelegate, this.ongetInventorySendingLaunchFileCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getInventoryReceivingLaunchFileResponse BrilaRexService.getInventoryReceivingLaunchFile(getInventoryReceivingLaunchFileRequest request) {
            return base.Channel.getInventoryReceivingLaunchFile(request);
        }
        
        public string getInventoryReceivingLaunchFile(string arg0, int arg1) {
            getInventoryReceivingLaunchFileRequest inValue = new getInventoryReceivingLaunchFileRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            getInventoryReceivingLaunchFileResponse retVal = ((BrilaRexService)(this)).getInventoryReceivingLaunchFile(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BrilaRexService.BegingetInventoryReceivingLaunchFile(getInventoryReceivingLaunchFileRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetInventoryReceivingLaunchFile(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegingetInventoryReceivingLaunchFile(string arg0, int arg1, System.AsyncCallback callback, object asyncState) {
            getInventoryReceivingLaunchFileRequest inValue = new getInventoryReceivingLaunchFileRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            return ((BrilaRexService)(this)).BegingetInventoryReceivingLaunchFile(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getInventoryReceivingLaunchFileResponse BrilaRexService.EndgetInventoryReceivingLaunchFile(System.IAsyncResult result) {
            return base.Channel.EndgetInventoryReceivingLaunchFile(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndgetInventoryReceivingLaunchFile(System.IAsyncResult result) {
            getInventoryReceivingLaunchFileResponse retVal = ((BrilaRexService)(this)).EndgetInventoryReceivingLaunchFile(result);
            return retVal.@return;
        }
        
        private System.IAsyncResult OnBegingetInventoryReceivingLaunchFile(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string arg0 = ((string)(inValues[0]));
            int arg1 = ((int)(inValues[1]));
            return this.BegingetInventoryReceivingLaunchFile(arg0, arg1, callback, asyncState);
        }
        
        private object[] OnEndgetInventoryReceivingLaunchFile(System.IAsyncResult result) {
            string retVal = this.EndgetInventoryReceivingLaunchFile(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetInventoryReceivingLaunchFileCompleted(object state) {
            if ((this.getInventoryReceivingLaunchFileCompleted != null)) {
                System.ServiceModel.ClientBase<BrilaRexService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BrilaRexService>.InvokeAsyncCompletedEventArgs)(state));
                this.getInventoryReceivingLaunchFileCompleted(this, new getInventoryReceivingLaunchFileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getInventoryReceivingLaunchFileAsync(string arg0, int arg1) {
            this.getInventoryReceivingLaunchFileAsync(arg0, arg1, null);
        }
        
        public void getInventoryReceivingLaunchFileAsync(string arg0, int arg1, object userState) {
            if ((this.onBegingetInventoryReceivingLaunchFileDelegate == null)) {
                this.onBegingetInventoryReceivingLaunchFileDelegate = new System.ServiceModel.ClientBase<BrilaRexService>.BeginOperationDelegate(this.OnBegingetInventoryReceivingLaunchFile);
            }
            if ((this.onEndgetInventoryReceivingLaunchFileDelegate == null)) {
                this.onEndgetInventoryReceivingLaunchFileDelegate = new System.ServiceModel.ClientBase<BrilaRexService>.EndOperationDelegate(this.OnEndgetInventoryReceivingLaunchFile);
            }
            if ((this.ongetInventoryReceivingLaunchFileCompletedDelegate == null)) {
                this.ongetInventoryReceivingLaunchFileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetInventoryReceivingLaunchFileCompleted);
            }
            base.InvokeAsync(this.onBegingetInventoryReceivingLaunchFileDelegate, new object[] {
                        arg0,
                        arg1}, this.onEndgetInventoryReceivingLaunchFileDelegate, this.ongetInventoryReceivingLaunchFileCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getInventoryResultItemsExportFileResponse BrilaRexService.getInventoryResultItemsExportFile(getInventoryResultItemsExportFileRequest request) {
            return base.Channel.getInventoryResultItemsExportFile(request);
        }
        
        public string getInventoryResultItemsExportFile(string arg0, int arg1, int arg2, searchQuery arg3, exportConfiguration arg4, bool arg5, bool arg6, bool arg7, bool arg8) {
            getInventoryResultItemsExportFileRequest inValue = new getInventoryResultItemsExportFileRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            inValue.arg3 = arg3;
            inValue.arg4 = arg4;
            inValue.arg5 = arg5;
            inValue.arg6 = arg6;
            inValue.arg7 = arg7;
            inValue.arg8 = arg8;
            getInventoryResultItemsExportFileResponse retVal = ((BrilaRexService)(this)).getInventoryResultItemsExportFile(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BrilaRexService.BegingetInventoryResultItemsExportFile(getInventoryResultItemsExportFileRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetInventoryResultItemsExportFile(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegingetInventoryResultItemsExportFile(string arg0, int arg1, int arg2, searchQuery arg3, exportConfiguration arg4, bool arg5, bool arg6, bool arg7, bool arg8, System.AsyncCallback callback, object asyncState) {
            getInventoryResultItemsExportFileRequest inValue = new getInventoryResultItemsExportFileRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            inValue.arg3 = arg3;
            inValue.arg4 = arg4;
            inValue.arg5 = arg5;
            inValue.arg6 = arg6;
            inValue.arg7 = arg7;
            inValue.arg8 = arg8;
            return ((BrilaRexService)(this)).BegingetInventoryResultItemsExportFile(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getInventoryResultItemsExportFileResponse BrilaRexService.EndgetInventoryResultItemsExportFile(System.IAsyncResult result) {
            return base.Channel.EndgetInventoryResultItemsExportFile(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndgetInventoryResultItemsExportFile(System.IAsyncResult result) {
            getInventoryResultItemsExportFileResponse retVal = ((BrilaRexService)(this)).EndgetInventoryResultItemsExportFile(result);
            return retVal.@return;
        }
        
        private System.IAsyncResult OnBegingetInventoryResultItemsExportFile(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string arg0 = ((string)(inValues[0]));
            int arg1 = ((int)(inValues[1]));
            int arg2 = ((int)(inValues[2]));
            searchQuery arg3 = ((searchQuery)(inValues[3]));
            exportConfiguration arg4 = ((exportConfiguration)(inValues[4]));
            bool arg5 = ((bool)(inValues[5]));
            bool arg6 = ((bool)(inValues[6]));
            bool arg7 = ((bool)(inValues[7]));
            bool arg8 = ((bool)(inValues[8]));
            return this.BegingetInventoryResultItemsExportFile(arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7, arg8, callback, asyncState);
        }
        
        private object[] OnEndgetInventoryResultItemsExportFile(System.IAsyncResult result) {
            string retVal = this.EndgetInventoryResultItemsExportFile(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetInventoryResultItemsExportFileCompleted(object state) {
            if ((this.getInventoryResultItemsExportFileCompleted != null)) {
                System.ServiceModel.ClientBase<BrilaRexService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BrilaRexService>.InvokeAsyncCompletedEventArgs)(state));
                this.getInventoryResultItemsExportFileCompleted(this, new getInventoryResultItemsExportFileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getInventoryResultItemsExportFileAsync(string arg0, int arg1, int arg2, searchQuery arg3, exportConfiguration arg4, bool arg5, bool arg6, bool arg7, bool arg8) {
            this.getInventoryResultItemsExportFileAsync(arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7, arg8, null);
        }
        
        public void getInventoryResultItemsExportFileAsync(string arg0, int arg1, int arg2, searchQuery arg3, exportConfiguration arg4, bool arg5, bool arg6, bool arg7, bool arg8, object userState) {
            if ((this.onBegingetInventoryResultItemsExportFileDelegate == null)) {
                this.onBegingetInventoryResultItemsExportFileDelegate = new System.ServiceModel.ClientBase<BrilaRexService>.BeginOperationDelegate(this.OnBegingetInventoryResultItemsExportFile);
            }
            if ((this.onEndgetInventoryResultItemsExportFileDelegate == null)) {
                this.onEndgetInventoryResultItemsExportFileDelegate = new System.ServiceModel.ClientBase<BrilaRexService>.EndOperationDelegate(this.OnEndgetInventoryResultItemsExportFile);
            }
            if ((this.ongetInventoryResultItemsExportFileCompletedDelegate == null)) {
                this.ongetInventoryResultItemsExportFileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetInventoryResultItemsExportFileCompleted);
            }
            base.InvokeAsync(this.onBegingetInventoryResultItemsExportFileDelegate, new object[] {
                        arg0,
                        arg1,
                        arg2,
                        arg3,
                        arg4,
                        arg5,
                        arg6,
                        arg7,
                        arg8}, this.onEndgetInventoryResultItemsExportFileDelegate, this.ongetInventoryResultItemsExportFileCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getSoftwareNameDictionaryViewIdResponse BrilaRexService.getSoftwareNameDictionaryViewId(getSoftwareNameDictionaryViewIdRequest request) {
            return base.Channel.getSoftwareNameDictionaryViewId(request);
        }
        
        public int getSoftwareNameDictionaryViewId(string arg0) {
            getSoftwareNameDictionaryViewIdRequest inValue = new getSoftwareNameDictionaryViewIdRequest();
            inValue.arg0 = arg0;
            getSoftwareNameDictionaryViewIdResponse retVal = ((BrilaRexService)(this)).getSoftwareNameDictionaryViewId(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BrilaRexService.BegingetSoftwareNameDictionaryViewId(getSoftwareNameDictionaryViewIdRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetSoftwareNameDictionaryViewId(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegingetSoftwareNameDictionaryViewId(string arg0, System.AsyncCallback callback, object asyncState) {
            getSoftwareNameDictionaryViewIdRequest inValue = new getSoftwareNameDictionaryViewIdRequest();
            inValue.arg0 = arg0;
            return ((BrilaRexService)(this)).BegingetSoftwareNameDictionaryViewId(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getSoftwareNameDictionaryViewIdResponse BrilaRexService.EndgetSoftwareNameDictionaryViewId(System.IAsyncResult result) {
            return base.Channel.EndgetSoftwareNameDictionaryViewId(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndgetSoftwareNameDictionaryViewId(System.IAsyncResult result) {
            getSoftwareNameDictionaryViewIdResponse retVal = ((BrilaRexService)(this)).EndgetSoftwareNameDictionaryViewId(result);
            return retVal.@return;
        }
        
        private System.IAsyncResult OnBegingetSoftwareNameDictionaryViewId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string arg0 = ((string)(inValues[0]));
            return this.BegingetSoftwareNameDictionaryViewId(arg0, callback, asyncState);
        }
        
        private object[] OnEndgetSoftwareNameDictionaryViewId(System.IAsyncResult result) {
            int retVal = this.EndgetSoftwareNameDictionaryViewId(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetSoftwareNameDictionaryViewIdCompleted(object state) {
            if ((this.getSoftwareNameDictionaryViewIdCompleted != null)) {
                System.ServiceModel.ClientBase<BrilaRexService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BrilaRexService>.InvokeAsyncCompletedEventArgs)(state));
                this.getSoftwareNameDictionaryViewIdCompleted(this, new getSoftwareNameDictionaryViewIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getSoftwareNameDictionaryViewIdAsync(string arg0) {
            this.getSoftwareNameDictionaryViewIdAsync(arg0, null);
        }
        
        public void getSoftwareNameDictionaryViewIdAsync(string arg0, object userState) {
            if ((this.onBegingetSoftwareNameDictionaryViewIdDelegate == null)) {
                this.onBegingetSoftwareNameDictionaryViewIdDelegate = new System.ServiceModel.ClientBase<BrilaRexService>.BeginOperationDelegate(this.OnBegingetSoftwareNameDictionaryViewId);
            }
            if ((this.onEndgetSoftwareNameDictionaryViewIdDelegate == null)) {
                this.onEndgetSoftwareNameDictionaryViewIdDelegate = new System.ServiceModel.ClientBase<BrilaRexService>.EndOperationDelegate(this.OnEndgetSoftwareNameDictionaryViewId);
            }
            if ((this.ongetSoftwareNameDictionaryViewIdCompletedDelegate == null)) {
                this.ongetSoftwareNameDictionaryViewIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetSoftwareNameDictionaryViewIdCompleted);
            }
            base.InvokeAsync(this.onBegingetSoftwareNameDictionaryViewIdDelegate, new object[] {
                        arg0}, this.onEndgetSoftwareNameDictionaryViewIdDelegate, this.ongetSoftwareNameDictionaryViewIdCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        createMultiMatchedResultItemsResponse BrilaRexService.createMultiMatchedResultItems(createMultiMatchedResultItemsRequest request) {
            return base.Channel.createMultiMatchedResultItems(request);
        }
        
        public int[] createMultiMatchedResultItems(string arg0, int arg1, int[] arg2, cbItem arg3) {
            createMultiMatchedResultItemsRequest inValue = new createMultiMatchedResultItemsRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            inValue.arg3 = arg3;
            createMultiMatchedResultItemsResponse retVal = ((BrilaRexService)(this)).createMultiMatchedResultItems(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BrilaRexService.BegincreateMultiMatchedResultItems(createMultiMatchedResultItemsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegincreateMultiMatchedResultItems(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegincreateMultiMatchedResultItems(string arg0, int arg1, int[] arg2, cbItem arg3, System.AsyncCallback callback, object asyncState) {
            createMultiMatchedResultItemsRequest inValue = new createMultiMatchedResultItemsRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            inValue.arg3 = arg3;
            return ((BrilaRexService)(this)).BegincreateMultiMatchedResultItems(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        createMultiMatchedResultItemsResponse BrilaRexService.EndcreateMultiMatchedResultItems(System.IAsyncResult result) {
            return base.Channel.EndcreateMultiMatchedResultItems(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int[] EndcreateMultiMatchedResultItems(System.IAsyncResult result) {
            createMultiMatchedResultItemsResponse retVal = ((BrilaRexService)(this)).EndcreateMultiMatchedResultItems(result);
            return retVal.@return;
        }
        
        private System.IAsyncResult OnBegincreateMultiMatchedResultItems(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string arg0 = ((string)(inValues[0]));
            int arg1 = ((int)(inValues[1]));
            int[] arg2 = ((int[])(inValues[2]));
            cbItem arg3 = ((cbItem)(inValues[3]));
            return this.BegincreateMultiMatchedResultItems(arg0, arg1, arg2, arg3, callback, asyncState);
        }
        
        private object[] OnEndcreateMultiMatchedResultItems(System.IAsyncResult result) {
            int[] retVal = this.EndcreateMultiMatchedResultItems(result);
            return new object[] {
                    retVal};
        }
        
        private void OncreateMultiMatchedResultItemsCompleted(object state) {
            if ((this.createMultiMatchedResultItemsCompleted != null)) {
                System.ServiceModel.ClientBase<BrilaRexService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BrilaRexService>.InvokeAsyncCompletedEventArgs)(state));
                this.createMultiMatchedResultItemsCompleted(this, new createMultiMatchedResultItemsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void createMultiMatchedResultItemsAsync(string arg0, int arg1, int[] arg2, cbItem arg3) {
            this.createMultiMatchedResultItemsAsync(arg0, arg1, arg2, arg3, null);
        }
        
        public void createMultiMatchedResultItemsAsync(string arg0, int arg1, int[] arg2, cbItem arg3, object userState) {
            if ((this.onBegincreateMultiMatchedResultItemsDelegate == null)) {
                this.onBegincreateMultiMatchedResultItemsDelegate = new System.ServiceModel.ClientBase<BrilaRexService>.BeginOperationDelegate(this.OnBegincreateMultiMatchedResultItems);
            }
            if ((this.onEndcreateMultiMatchedResultItemsDelegate == null)) {
                this.onEndcreateMultiMatchedResultItemsDelegate = new System.ServiceModel.ClientBase<BrilaRexService>.EndOperationDelegate(this.OnEndcreateMultiMatchedResultItems);
            }
            if ((this.oncreateMultiMatchedResultItemsCompletedDelegate == null)) {
                this.oncreateMultiMatchedResultItemsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncreateMultiMatchedResultItemsCompleted);
            }
            base.InvokeAsync(this.onBegincreateMultiMatchedResultItemsDelegate, new object[] {
                        arg0,
                        arg1,
                        arg2,
                        arg3}, this.onEndcreateMultiMatchedResultItemsDelegate, this.oncreateMultiMatchedResultItemsCompletedDelegate, userState);
        }
    }
}
