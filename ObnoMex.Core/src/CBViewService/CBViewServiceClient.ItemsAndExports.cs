/*
 * Exposes remote service operations (print, getNumber, getItem, getColumns,
 * updateImportDefinition, searchHistories, getExportFile, getAttachmentFile) as client methods
 * that all end up calling base.Channel. A synchronous overload copies its loose arguments into a
 * request message object, calls the explicit interface member that forwards to the channel, and
 * returns the response's @return field. The Begin/End pair follows the same wrap-and-unwrap path
 * around the channel's asynchronous pattern. Each XxxAsync method drives ClientBase.InvokeAsync
 * with three delegates cached in fields: an OnBegin adapter that turns an object array back into
 * typed arguments, an OnEnd adapter that boxes the result into a one-element array, and an
 * OnCompleted handler that raises the matching Completed event. The object array built in XxxAsync
 * and the indexes read in its OnBegin adapter share one positional layout, so they must change
 * together.
 */
namespace ObnoMex.Core.CBViewService {
    using System;
    
    
    public partial class CBViewServiceClient : System.ServiceModel.ClientBase<CBViewService>, CBViewService {
        
        /// <summary>
        /// Completion events, one per service operation, each typed by an event-args class named
        /// after that operation. Handlers attach with += and receive the client as sender. In the
        /// completion handlers below, an event with no subscriber is checked for null and skipped,
        /// and the outcome is lost. Subscribers should therefore be attached before the matching
        /// call is started.
        /// </summary>
        public event System.EventHandler<searchInboundRelationsCompletedEventArgs> searchInboundRelationsCompleted;
        
        public event System.EventHandler<searchInboundRelatedItemsCompletedEventArgs> searchInboundRelatedItemsCompleted;
        
        public event System.EventHandler<getRelationDefinitionsCompletedEventArgs> getRelationDefinitionsCompleted;
        
        public event System.EventHandler<updateRelationDefinitionCompletedEventArgs> updateRelationDefinitionCompleted;
        
        public event System.EventHandler<uploadImportFileCompletedEventArgs> uploadImportFileCompleted;
        
        public event System.EventHandler<searchImportFilesCompletedEventArgs> searchImportFilesCompleted;
        
        public event System.EventHandler<getImportDefinitionsCompletedEventArgs> getImportDefinitionsCompleted;
        
        public event System.EventHandler<getImportableViewsCompletedEventArgs> getImportableViewsCompleted;
        
        public event System.EventHandler<getImportFileContentCompletedEventArgs> getImportFileContentCompleted;
        
        public event System.EventHandler<getImportPreviewCompletedEventArgs> getImportPreviewCompleted;
        
        public event System.EventHandler<getConfirmationImportItemsCompletedEventArgs> getConfirmationImportItemsCompleted;
        
        public event System.EventHandler<createImportDefinitionCompletedEventArgs> createImportDefinitionCompleted;
        
        public event System.EventHandler<cloneImportDefinitionCompletedEventArgs> cloneImportDefinitionCompleted;
        
        public event System.EventHandler<deleteImportDefinitionCompletedEventArgs> deleteImportDefinitionCompleted;
        
        public event System.EventHandler<getLedgerSheetCompletedEventArgs> getLedgerSheetCompleted;
        
        public event System.EventHandler<deleteMyViewsCompletedEventArgs> deleteMyViewsCompleted;
        
        public event System.EventHandler<getNumberingRulesCompletedEventArgs> getNumberingRulesCompleted;
        
        public event System.EventHandler<createNumberingRulesCompletedEventArgs> createNumberingRulesCompleted;
        
        public event System.EventHandler<updateNumberingRulesCompletedEventArgs> updateNumberingRulesCompleted;
        
        public event System.EventHandler<deleteNumberingRuleCompletedEventArgs> deleteNumberingRuleCompleted;
        
        public event System.EventHandler<getBranchNumberCompletedEventArgs> getBranchNumberCompleted;
        
        public event System.EventHandler<setAttachmentFileCompletedEventArgs> setAttachmentFileCompleted;
        
        public event System.EventHandler<restoreItemsFromTrashCompletedEventArgs> restoreItemsFromTrashCompleted;
        
        public event System.EventHandler<getSpecialFolderTreeCompletedEventArgs> getSpecialFolderTreeCompleted;
        
        public event System.EventHandler<moveToSpecialFolderCompletedEventArgs> moveToSpecialFolderCompleted;
        
        public event System.EventHandler<restoreFromSpecialFolderCompletedEventArgs> restoreFromSpecialFolderCompleted;
        
        public event System.EventHandler<searchItemsFromSpecialFolderCompletedEventArgs> searchItemsFromSpecialFolderCompleted;
        
        public event System.EventHandler<addColumnsCompletedEventArgs> addColumnsCompleted;
        
        public event System.EventHandler<deleteItemsCompletedEventArgs> deleteItemsCompleted;
        
        public event System.EventHandler<cloneViewCompletedEventArgs> cloneViewCompleted;
        
        public event System.EventHandler<createViewCompletedEventArgs> createViewCompleted;
        
        public event System.EventHandler<updateItemCompletedEventArgs> updateItemCompleted;
        
        public event System.EventHandler<dropColumnsCompletedEventArgs> dropColumnsCompleted;
        
        public event System.EventHandler<listTablesCompletedEventArgs> listTablesCompleted;
        
        public event System.EventHandler<printInTrashCompletedEventArgs> printInTrashCompleted;
        
        public event System.EventHandler<cloneItemCompletedEventArgs> cloneItemCompleted;
        
        public event System.EventHandler<searchItemsCompletedEventArgs> searchItemsCompleted;
        
        public event System.EventHandler<importItemsCompletedEventArgs> importItemsCompleted;
        
        public event System.EventHandler<createMyViewCompletedEventArgs> createMyViewCompleted;
        
        public event System.EventHandler<updateMyViewCompletedEventArgs> updateMyViewCompleted;
        
        public event System.EventHandler<listMyViewsCompletedEventArgs> listMyViewsCompleted;
        
        public event System.EventHandler<moveToTrashCompletedEventArgs> moveToTrashCompleted;
        
        public event System.EventHandler<updateTableCompletedEventArgs> updateTableCompleted;
        
        public event System.EventHandler<updateViewCompletedEventArgs> updateViewCompleted;
        
        public event System.EventHandler<deleteViewCompletedEventArgs> deleteViewCompleted;
        
        public event System.EventHandler<getExportFileFromSpecialFolderCompletedEventArgs> getExportFileFromSpecialFolderCompleted;
        
        public event System.EventHandler<getAvailableRelationDefinitionsCompletedEventArgs> getAvailableRelationDefinitionsCompleted;
        
        /// <summary>
        /// Explicit implementation of the contract member, working on message wrappers instead of
        /// loose arguments. It can only be reached through a reference typed as the CBViewService
        /// interface, which is why the typed overloads cast this before calling it. It forwards
        /// straight to base.Channel, so communication errors and service faults reach the caller
        /// unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObnoMex.Core.CBViewService.printResponse ObnoMex.Core.CBViewService.CBViewService.print(ObnoMex.Core.CBViewService.printRequest request) {
            return base.Channel.print(request);
        }
        
        public string print(string arg0, int arg1, ObnoMex.Core.CBViewService.searchQuery arg2) {
            ObnoMex.Core.CBViewService.printRequest inValue = new ObnoMex.Core.CBViewService.printRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            // The cast is needed to reach the explicit message-level implementation. Without it,
            // the call would resolve against the public overloads, none of which accept a
            // printRequest.
            ObnoMex.Core.CBViewService.printResponse retVal = ((ObnoMex.Core.CBViewService.CBViewService)(this)).print(inValue);
            // @return escapes the C# keyword so the response field can keep the name given by the
            // message contract.
            return retVal.@return;
        }
        
        /// <summary>
        /// Message-level Begin half of the asynchronous pattern. It starts the channel call and
        /// returns at once with an IAsyncResult that must later go to Endprint. The callback runs
        /// when the reply arrives, and asyncState is surfaced through that IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ObnoMex.Core.CBViewService.CBViewService.Beginprint(ObnoMex.Core.CBViewService.printRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Beginprint(request, callback, asyncState);
        }
        
        /// <summary>
        /// Typed Begin overload that builds the same printRequest as the synchronous form and
        /// starts it through the interface member. The caller owns the returned IAsyncResult and
        /// must pass it to Endprint to collect the string or see the failure. OnBeginprint also
        /// reaches the channel through this overload on the event-based path.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Beginprint(string arg0, int arg1, ObnoMex.Core.CBViewService.searchQuery arg2, System.AsyncCallback callback, object asyncState) {
            ObnoMex.Core.CBViewService.printRequest inValue = new ObnoMex.Core.CBViewService.printRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            return ((ObnoMex.Core.CBViewService.CBViewService)(this)).Beginprint(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Message-level End half. It completes the channel call identified by result and returns
        /// the whole response wrapper. It blocks if the reply has not yet arrived, and a fault or
        /// communication error from the call is thrown here, not in Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObnoMex.Core.CBViewService.printResponse ObnoMex.Core.CBViewService.CBViewService.Endprint(System.IAsyncResult result) {
            return base.Channel.Endprint(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string Endprint(System.IAsyncResult result) {
            ObnoMex.Core.CBViewService.printResponse retVal = ((ObnoMex.Core.CBViewService.CBViewService)(this)).Endprint(result);
            return retVal.@return;
        }
        
        /// <summary>
        /// Adapter through which ClientBase.InvokeAsync starts the call. InvokeAsync hands back the
        /// array built in printAsync, and the casts rebuild the typed arguments by position. Index
        /// 1 is unboxed, which needs a boxed int exactly; a boxed long or short there would throw
        /// InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginprint(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string arg0 = ((string)(inValues[0]));
            int arg1 = ((int)(inValues[1]));
            ObnoMex.Core.CBViewService.searchQuery arg2 = ((ObnoMex.Core.CBViewService.searchQuery)(inValues[2]));
            return this.Beginprint(arg0, arg1, arg2, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the call and wraps the single string in a one-element array, which InvokeAsync
        /// exposes as Results on its completion arguments. An exception from Endprint is not caught
        /// here. InvokeAsync catches it and passes it on as Error instead.
        /// </summary>
        private object[] OnEndprint(System.IAsyncResult result) {
            string retVal = this.Endprint(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs when InvokeAsync finishes. It is posted through the AsyncOperation that InvokeAsync
        /// creates, so it runs on the synchronization context that was current when printAsync was
        /// called, such as a UI thread. state is the InvokeAsyncCompletedEventArgs built by
        /// InvokeAsync.
        /// </summary>
        private void OnprintCompleted(object state) {
            if ((this.printCompleted != null)) {
                System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.InvokeAsyncCompletedEventArgs)(state));
                // e.Results is the array from OnEndprint, or null when the call failed and e.Error
                // holds the exception. e.UserState is the userState passed to printAsync, which
                // lets handlers match overlapping calls.
                this.printCompleted(this, new printCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the event-based call without user state, so handlers see a null UserState and
        /// cannot tell overlapping print calls apart by it.
        /// </summary>
        public void printAsync(string arg0, int arg1, ObnoMex.Core.CBViewService.searchQuery arg2) {
            this.printAsync(arg0, arg1, arg2, null);
        }
        
        /// <summary>
        /// Event-based form that returns immediately and reports through the completion event. Each
        /// of the three delegates is created only when its field is still null, so later calls
        /// reuse the same instances. InvokeAsync calls OnBeginprint with the argument array, then
        /// OnEndprint once the reply is in, and then OnprintCompleted to raise the event.
        /// </summary>
        public void printAsync(string arg0, int arg1, ObnoMex.Core.CBViewService.searchQuery arg2, object userState) {
            if ((this.onBeginprintDelegate == null)) {
                this.onBeginprintDelegate = new BeginOperationDelegate(this.OnBeginprint);
            }
            if ((this.onEndprintDelegate == null)) {
                this.onEndprintDelegate = new EndOperationDelegate(this.OnEndprint);
            }
            if ((this.onprintCompletedDelegate == null)) {
                this.onprintCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnprintCompleted);
            }
            // The array order must match the indexes read in OnBeginprint. For printAsync("s", 3,
            // q) it holds {"s", boxed 3, q}, read back as inValues[0], [1] and [2].
            base.InvokeAsync(this.onBeginprintDelegate, new object[] {
                        arg0,
                        arg1,
                        arg2}, this.onEndprintDelegate, this.onprintCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Message-level getNumber that passes the request wrapper to the channel and returns the
        /// response wrapper. Channel exceptions pass through unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObnoMex.Core.CBViewService.getNumberResponse ObnoMex.Core.CBViewService.CBViewService.getNumber(ObnoMex.Core.CBViewService.getNumberRequest request) {
            return base.Channel.getNumber(request);
        }
        
        public string getNumber(string arg0, int arg1, ObnoMex.Core.CBViewService.cbItem arg2) {
            ObnoMex.Core.CBViewService.getNumberRequest inValue = new ObnoMex.Core.CBViewService.getNumberRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            // The cast routes the call to the explicit message-level member just above, which is
            // the only path to the channel for this operation.
            ObnoMex.Core.CBViewService.getNumberResponse retVal = ((ObnoMex.Core.CBViewService.CBViewService)(this)).getNumber(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ObnoMex.Core.CBViewService.CBViewService.BegingetNumber(ObnoMex.Core.CBViewService.getNumberRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetNumber(request, callback, asyncState);
        }
        
        /// <summary>
        /// Typed Begin for getNumber. The caller must keep the IAsyncResult and pass it to
        /// EndgetNumber to obtain the string.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegingetNumber(string arg0, int arg1, ObnoMex.Core.CBViewService.cbItem arg2, System.AsyncCallback callback, object asyncState) {
            ObnoMex.Core.CBViewService.getNumberRequest inValue = new ObnoMex.Core.CBViewService.getNumberRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            return ((ObnoMex.Core.CBViewService.CBViewService)(this)).BegingetNumber(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the getNumber call named by result. It blocks until the reply is in and throws
        /// any fault from the service here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObnoMex.Core.CBViewService.getNumberResponse ObnoMex.Core.CBViewService.CBViewService.EndgetNumber(System.IAsyncResult result) {
            return base.Channel.EndgetNumber(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndgetNumber(System.IAsyncResult result) {
            ObnoMex.Core.CBViewService.getNumberResponse retVal = ((ObnoMex.Core.CBViewService.CBViewService)(this)).EndgetNumber(result);
            return retVal.@return;
        }
        
        /// <summary>
        /// Rebuilds the getNumber arguments from the array built in getNumberAsync. Casting
        /// inValues[2] to cbItem is a reference cast, so a null item passes through as null instead
        /// of throwing.
        /// </summary>
        private System.IAsyncResult OnBegingetNumber(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string arg0 = ((string)(inValues[0]));
            int arg1 = ((int)(inValues[1]));
            ObnoMex.Core.CBViewService.cbItem arg2 = ((ObnoMex.Core.CBViewService.cbItem)(inValues[2]));
            return this.BegingetNumber(arg0, arg1, arg2, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the string result into the one-element array that becomes Results. Any exception
        /// from EndgetNumber is left for InvokeAsync to report as Error.
        /// </summary>
        private object[] OnEndgetNumber(System.IAsyncResult result) {
            string retVal = this.EndgetNumber(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion handler for getNumber. With no subscriber it does nothing; otherwise it
        /// copies results, error, cancel flag and user state into a getNumberCompletedEventArgs.
        /// </summary>
        private void OngetNumberCompleted(object state) {
            if ((this.getNumberCompleted != null)) {
                System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.InvokeAsyncCompletedEventArgs)(state));
                this.getNumberCompleted(this, new getNumberCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null user state.
        /// </summary>
        public void getNumberAsync(string arg0, int arg1, ObnoMex.Core.CBViewService.cbItem arg2) {
            this.getNumberAsync(arg0, arg1, arg2, null);
        }
        
        /// <summary>
        /// Caches the three getNumber delegates on first use. InvokeAsync then runs begin, end and
        /// completion in that order for every call.
        /// </summary>
        public void getNumberAsync(string arg0, int arg1, ObnoMex.Core.CBViewService.cbItem arg2, object userState) {
            if ((this.onBegingetNumberDelegate == null)) {
                this.onBegingetNumberDelegate = new BeginOperationDelegate(this.OnBegingetNumber);
            }
            if ((this.onEndgetNumberDelegate == null)) {
                this.onEndgetNumberDelegate = new EndOperationDelegate(this.OnEndgetNumber);
            }
            if ((this.ongetNumberCompletedDelegate == null)) {
                this.ongetNumberCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetNumberCompleted);
            }
            // Element order {arg0, arg1, arg2} is the layout OnBegingetNumber expects; reordering
            // here without changing its indexes breaks the casts.
            base.InvokeAsync(this.onBegingetNumberDelegate, new object[] {
                        arg0,
                        arg1,
                        arg2}, this.onEndgetNumberDelegate, this.ongetNumberCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Message-level getItem that forwards the request wrapper to the channel and returns its
        /// response wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObnoMex.Core.CBViewService.getItemResponse ObnoMex.Core.CBViewService.CBViewService.getItem(ObnoMex.Core.CBViewService.getItemRequest request) {
            return base.Channel.getItem(request);
        }
        
        /// <summary>
        /// Synchronous fetch of a cbItem. The second and third arguments are both int, so swapping
        /// them at a call site still compiles and sends the values in the wrong request fields.
        /// </summary>
        public ObnoMex.Core.CBViewService.cbItem getItem(string arg0, int arg1, int arg2) {
            ObnoMex.Core.CBViewService.getItemRequest inValue = new ObnoMex.Core.CBViewService.getItemRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            // The explicit interface member reached through this cast does the channel call; this
            // overload only builds the request and unwraps the cbItem.
            ObnoMex.Core.CBViewService.getItemResponse retVal = ((ObnoMex.Core.CBViewService.CBViewService)(this)).getItem(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ObnoMex.Core.CBViewService.CBViewService.BegingetItem(ObnoMex.Core.CBViewService.getItemRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetItem(request, callback, asyncState);
        }
        
        /// <summary>
        /// Typed Begin for getItem. It builds the same getItemRequest as the synchronous form, and
        /// the returned IAsyncResult belongs with EndgetItem.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegingetItem(string arg0, int arg1, int arg2, System.AsyncCallback callback, object asyncState) {
            ObnoMex.Core.CBViewService.getItemRequest inValue = new ObnoMex.Core.CBViewService.getItemRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            return ((ObnoMex.Core.CBViewService.CBViewService)(this)).BegingetItem(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the getItem call. Errors from the service surface here, not in BegingetItem.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObnoMex.Core.CBViewService.getItemResponse ObnoMex.Core.CBViewService.CBViewService.EndgetItem(System.IAsyncResult result) {
            return base.Channel.EndgetItem(result);
        }
        
        /// <summary>
        /// Returns only the cbItem from the response wrapper. OnEndgetItem calls this on the
        /// event-based path.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ObnoMex.Core.CBViewService.cbItem EndgetItem(System.IAsyncResult result) {
            ObnoMex.Core.CBViewService.getItemResponse retVal = ((ObnoMex.Core.CBViewService.CBViewService)(this)).EndgetItem(result);
            return retVal.@return;
        }
        
        /// <summary>
        /// Unpacks the getItem array. Both index 1 and index 2 are unboxed to int, so each must
        /// hold a boxed int exactly.
        /// </summary>
        private System.IAsyncResult OnBegingetItem(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string arg0 = ((string)(inValues[0]));
            int arg1 = ((int)(inValues[1]));
            int arg2 = ((int)(inValues[2]));
            return this.BegingetItem(arg0, arg1, arg2, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned cbItem in a one-element array for InvokeAsync.
        /// </summary>
        private object[] OnEndgetItem(System.IAsyncResult result) {
            ObnoMex.Core.CBViewService.cbItem retVal = this.EndgetItem(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises getItemCompleted when a subscriber exists. e.Results carries the array from
        /// OnEndgetItem, or is null on failure.
        /// </summary>
        private void OngetItemCompleted(object state) {
            if ((this.getItemCompleted != null)) {
                System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.InvokeAsyncCompletedEventArgs)(state));
                this.getItemCompleted(this, new getItemCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null user state overload for getItem.
        /// </summary>
        public void getItemAsync(string arg0, int arg1, int arg2) {
            this.getItemAsync(arg0, arg1, arg2, null);
        }
        
        /// <summary>
        /// Lazily caches the three getItem delegates in fields, then starts the call through
        /// InvokeAsync.
        /// </summary>
        public void getItemAsync(string arg0, int arg1, int arg2, object userState) {
            if ((this.onBegingetItemDelegate == null)) {
                this.onBegingetItemDelegate = new BeginOperationDelegate(this.OnBegingetItem);
            }
            if ((this.onEndgetItemDelegate == null)) {
                this.onEndgetItemDelegate = new EndOperationDelegate(this.OnEndgetItem);
            }
            if ((this.ongetItemCompletedDelegate == null)) {
                this.ongetItemCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetItemCompleted);
            }
            // For getItemAsync("s", 4, 9) the array is {"s", boxed 4, boxed 9}. OnBegingetItem
            // unboxes the last two as int.
            base.InvokeAsync(this.onBegingetItemDelegate, new object[] {
                        arg0,
                        arg1,
                        arg2}, this.onEndgetItemDelegate, this.ongetItemCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Message-level getColumns that forwards to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObnoMex.Core.CBViewService.getColumnsResponse ObnoMex.Core.CBViewService.CBViewService.getColumns(ObnoMex.Core.CBViewService.getColumnsRequest request) {
            return base.Channel.getColumns(request);
        }
        
        /// <summary>
        /// Synchronous column query that returns a view. arg2 is a string array placed into the
        /// request as the same array reference.
        /// </summary>
        public ObnoMex.Core.CBViewService.view getColumns(string arg0, int arg1, string[] arg2) {
            ObnoMex.Core.CBViewService.getColumnsRequest inValue = new ObnoMex.Core.CBViewService.getColumnsRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            // arg2 is assigned by reference, so changing the array before the call is sent changes
            // what goes into the request.
            inValue.arg2 = arg2;
            ObnoMex.Core.CBViewService.getColumnsResponse retVal = ((ObnoMex.Core.CBViewService.CBViewService)(this)).getColumns(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ObnoMex.Core.CBViewService.CBViewService.BegingetColumns(ObnoMex.Core.CBViewService.getColumnsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetColumns(request, callback, asyncState);
        }
        
        /// <summary>
        /// Typed Begin for getColumns. Pair it with EndgetColumns using the returned IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegingetColumns(string arg0, int arg1, string[] arg2, System.AsyncCallback callback, object asyncState) {
            ObnoMex.Core.CBViewService.getColumnsRequest inValue = new ObnoMex.Core.CBViewService.getColumnsRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            return ((ObnoMex.Core.CBViewService.CBViewService)(this)).BegingetColumns(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes getColumns and returns the response wrapper. It blocks if the reply has not
        /// yet arrived.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObnoMex.Core.CBViewService.getColumnsResponse ObnoMex.Core.CBViewService.CBViewService.EndgetColumns(System.IAsyncResult result) {
            return base.Channel.EndgetColumns(result);
        }
        
        /// <summary>
        /// Unwraps the view from the getColumns response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ObnoMex.Core.CBViewService.view EndgetColumns(System.IAsyncResult result) {
            ObnoMex.Core.CBViewService.getColumnsResponse retVal = ((ObnoMex.Core.CBViewService.CBViewService)(this)).EndgetColumns(result);
            return retVal.@return;
        }
        
        /// <summary>
        /// Rebuilds the getColumns arguments from the InvokeAsync array.
        /// </summary>
        private System.IAsyncResult OnBegingetColumns(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string arg0 = ((string)(inValues[0]));
            int arg1 = ((int)(inValues[1]));
            // A reference cast to string[]: a null element stays null, while an element of another
            // type throws InvalidCastException.
            string[] arg2 = ((string[])(inValues[2]));
            return this.BegingetColumns(arg0, arg1, arg2, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the view result so InvokeAsync can report it as Results.
        /// </summary>
        private object[] OnEndgetColumns(System.IAsyncResult result) {
            ObnoMex.Core.CBViewService.view retVal = this.EndgetColumns(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion handler for getColumns. It does nothing without a subscriber; otherwise it
        /// passes a getColumnsCompletedEventArgs with this client as sender.
        /// </summary>
        private void OngetColumnsCompleted(object state) {
            if ((this.getColumnsCompleted != null)) {
                System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.InvokeAsyncCompletedEventArgs)(state));
                this.getColumnsCompleted(this, new getColumnsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// getColumns with no user state.
        /// </summary>
        public void getColumnsAsync(string arg0, int arg1, string[] arg2) {
            this.getColumnsAsync(arg0, arg1, arg2, null);
        }
        
        /// <summary>
        /// Creates the getColumns delegates once and starts the call. userState returns unchanged
        /// in the event arguments.
        /// </summary>
        public void getColumnsAsync(string arg0, int arg1, string[] arg2, object userState) {
            if ((this.onBegingetColumnsDelegate == null)) {
                this.onBegingetColumnsDelegate = new BeginOperationDelegate(this.OnBegingetColumns);
            }
            if ((this.onEndgetColumnsDelegate == null)) {
                this.onEndgetColumnsDelegate = new EndOperationDelegate(this.OnEndgetColumns);
            }
            if ((this.ongetColumnsCompletedDelegate == null)) {
                this.ongetColumnsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetColumnsCompleted);
            }
            // The array order {arg0, arg1, arg2} must match the index reads in OnBegingetColumns.
            base.InvokeAsync(this.onBegingetColumnsDelegate, new object[] {
                        arg0,
                        arg1,
                        arg2}, this.onEndgetColumnsDelegate, this.ongetColumnsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Message-level updateImportDefinition that forwards to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObnoMex.Core.CBViewService.updateImportDefinitionResponse ObnoMex.Core.CBViewService.CBViewService.updateImportDefinition(ObnoMex.Core.CBViewService.updateImportDefinitionRequest request) {
            return base.Channel.updateImportDefinition(request);
        }
        
        public ObnoMex.Core.CBViewService.importDefinition updateImportDefinition(string arg0, ObnoMex.Core.CBViewService.importDefinition arg1) {
            ObnoMex.Core.CBViewService.updateImportDefinitionRequest inValue = new ObnoMex.Core.CBViewService.updateImportDefinitionRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            // The cast reaches the explicit member that calls the channel.
            ObnoMex.Core.CBViewService.updateImportDefinitionResponse retVal = ((ObnoMex.Core.CBViewService.CBViewService)(this)).updateImportDefinition(inValue);
            return retVal.@return;
        }
        
        /// <summary>
        /// Message-level Begin for updateImportDefinition. The matching End takes the IAsyncResult
        /// it returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ObnoMex.Core.CBViewService.CBViewService.BeginupdateImportDefinition(ObnoMex.Core.CBViewService.updateImportDefinitionRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginupdateImportDefinition(request, callback, asyncState);
        }
        
        /// <summary>
        /// Typed Begin that builds a two-field updateImportDefinitionRequest and starts it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginupdateImportDefinition(string arg0, ObnoMex.Core.CBViewService.importDefinition arg1, System.AsyncCallback callback, object asyncState) {
            ObnoMex.Core.CBViewService.updateImportDefinitionRequest inValue = new ObnoMex.Core.CBViewService.updateImportDefinitionRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            return ((ObnoMex.Core.CBViewService.CBViewService)(this)).BeginupdateImportDefinition(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes updateImportDefinition. It blocks if needed and throws any fault from the
        /// service.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObnoMex.Core.CBViewService.updateImportDefinitionResponse ObnoMex.Core.CBViewService.CBViewService.EndupdateImportDefinition(System.IAsyncResult result) {
            return base.Channel.EndupdateImportDefinition(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ObnoMex.Core.CBViewService.importDefinition EndupdateImportDefinition(System.IAsyncResult result) {
            ObnoMex.Core.CBViewService.updateImportDefinitionResponse retVal = ((ObnoMex.Core.CBViewService.CBViewService)(this)).EndupdateImportDefinition(result);
            return retVal.@return;
        }
        
        /// <summary>
        /// Only two slots are read here, matching the two-element array from
        /// updateImportDefinitionAsync. Index 1 is cast to importDefinition.
        /// </summary>
        private System.IAsyncResult OnBeginupdateImportDefinition(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string arg0 = ((string)(inValues[0]));
            ObnoMex.Core.CBViewService.importDefinition arg1 = ((ObnoMex.Core.CBViewService.importDefinition)(inValues[1]));
            return this.BeginupdateImportDefinition(arg0, arg1, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the returned definition as the single Results element.
        /// </summary>
        private object[] OnEndupdateImportDefinition(System.IAsyncResult result) {
            ObnoMex.Core.CBViewService.importDefinition retVal = this.EndupdateImportDefinition(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises updateImportDefinitionCompleted when a subscriber exists, with error and
        /// cancellation copied from InvokeAsync.
        /// </summary>
        private void OnupdateImportDefinitionCompleted(object state) {
            if ((this.updateImportDefinitionCompleted != null)) {
                System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.InvokeAsyncCompletedEventArgs)(state));
                this.updateImportDefinitionCompleted(this, new updateImportDefinitionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null user state.
        /// </summary>
        public void updateImportDefinitionAsync(string arg0, ObnoMex.Core.CBViewService.importDefinition arg1) {
            this.updateImportDefinitionAsync(arg0, arg1, null);
        }
        
        /// <summary>
        /// Creates the updateImportDefinition delegates once, then hands the two arguments to
        /// InvokeAsync.
        /// </summary>
        public void updateImportDefinitionAsync(string arg0, ObnoMex.Core.CBViewService.importDefinition arg1, object userState) {
            if ((this.onBeginupdateImportDefinitionDelegate == null)) {
                this.onBeginupdateImportDefinitionDelegate = new BeginOperationDelegate(this.OnBeginupdateImportDefinition);
            }
            if ((this.onEndupdateImportDefinitionDelegate == null)) {
                this.onEndupdateImportDefinitionDelegate = new EndOperationDelegate(this.OnEndupdateImportDefinition);
            }
            if ((this.onupdateImportDefinitionCompletedDelegate == null)) {
                this.onupdateImportDefinitionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnupdateImportDefinitionCompleted);
            }
            // For updateImportDefinitionAsync("s", d) the array is {"s", d}, which
            // OnBeginupdateImportDefinition reads back as inValues[0] and [1].
            base.InvokeAsync(this.onBeginupdateImportDefinitionDelegate, new object[] {
                        arg0,
                        arg1}, this.onEndupdateImportDefinitionDelegate, this.onupdateImportDefinitionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Message-level searchHistories that forwards to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObnoMex.Core.CBViewService.searchHistoriesResponse ObnoMex.Core.CBViewService.CBViewService.searchHistories(ObnoMex.Core.CBViewService.searchHistoriesRequest request) {
            return base.Channel.searchHistories(request);
        }
        
        public ObnoMex.Core.CBViewService.view searchHistories(string arg0, int arg1, int[] arg2, ObnoMex.Core.CBViewService.searchQuery arg3) {
            ObnoMex.Core.CBViewService.searchHistoriesRequest inValue = new ObnoMex.Core.CBViewService.searchHistoriesRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            inValue.arg3 = arg3;
            ObnoMex.Core.CBViewService.searchHistoriesResponse retVal = ((ObnoMex.Core.CBViewService.CBViewService)(this)).searchHistories(inValue);
            return retVal.@return;
        }
        
        /// <summary>
        /// Message-level Begin for searchHistories.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ObnoMex.Core.CBViewService.CBViewService.BeginsearchHistories(ObnoMex.Core.CBViewService.searchHistoriesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginsearchHistories(request, callback, asyncState);
        }
        
        /// <summary>
        /// Typed Begin that copies all four arguments into the request before starting it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginsearchHistories(string arg0, int arg1, int[] arg2, ObnoMex.Core.CBViewService.searchQuery arg3, System.AsyncCallback callback, object asyncState) {
            ObnoMex.Core.CBViewService.searchHistoriesRequest inValue = new ObnoMex.Core.CBViewService.searchHistoriesRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            inValue.arg3 = arg3;
            return ((ObnoMex.Core.CBViewService.CBViewService)(this)).BeginsearchHistories(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes searchHistories and returns its wrapper. A fault from the service is thrown
        /// here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObnoMex.Core.CBViewService.searchHistoriesResponse ObnoMex.Core.CBViewService.CBViewService.EndsearchHistories(System.IAsyncResult result) {
            return base.Channel.EndsearchHistories(result);
        }
        
        /// <summary>
        /// Unwraps the view for callers and for OnEndsearchHistories.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ObnoMex.Core.CBViewService.view EndsearchHistories(System.IAsyncResult result) {
            ObnoMex.Core.CBViewService.searchHistoriesResponse retVal = ((ObnoMex.Core.CBViewService.CBViewService)(this)).EndsearchHistories(result);
            return retVal.@return;
        }
        
        /// <summary>
        /// Rebuilds the four searchHistories arguments from the InvokeAsync array by position.
        /// </summary>
        private System.IAsyncResult OnBeginsearchHistories(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string arg0 = ((string)(inValues[0]));
            int arg1 = ((int)(inValues[1]));
            // A reference cast of an int array, so no unboxing takes place and null passes
            // through; only inValues[1] needs an exact boxed int.
            int[] arg2 = ((int[])(inValues[2]));
            ObnoMex.Core.CBViewService.searchQuery arg3 = ((ObnoMex.Core.CBViewService.searchQuery)(inValues[3]));
            return this.BeginsearchHistories(arg0, arg1, arg2, arg3, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the view result into a one-element array.
        /// </summary>
        private object[] OnEndsearchHistories(System.IAsyncResult result) {
            ObnoMex.Core.CBViewService.view retVal = this.EndsearchHistories(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion handler for searchHistories. It is skipped when there is no subscriber.
        /// </summary>
        private void OnsearchHistoriesCompleted(object state) {
            if ((this.searchHistoriesCompleted != null)) {
                System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.InvokeAsyncCompletedEventArgs)(state));
                this.searchHistoriesCompleted(this, new searchHistoriesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// searchHistories with a null user state.
        /// </summary>
        public void searchHistoriesAsync(string arg0, int arg1, int[] arg2, ObnoMex.Core.CBViewService.searchQuery arg3) {
            this.searchHistoriesAsync(arg0, arg1, arg2, arg3, null);
        }
        
        /// <summary>
        /// Caches the searchHistories delegates and starts the call through InvokeAsync.
        /// </summary>
        public void searchHistoriesAsync(string arg0, int arg1, int[] arg2, ObnoMex.Core.CBViewService.searchQuery arg3, object userState) {
            if ((this.onBeginsearchHistoriesDelegate == null)) {
                this.onBeginsearchHistoriesDelegate = new BeginOperationDelegate(this.OnBeginsearchHistories);
            }
            if ((this.onEndsearchHistoriesDelegate == null)) {
                this.onEndsearchHistoriesDelegate = new EndOperationDelegate(this.OnEndsearchHistories);
            }
            if ((this.onsearchHistoriesCompletedDelegate == null)) {
                this.onsearchHistoriesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnsearchHistoriesCompleted);
            }
            // Four-element layout: for searchHistoriesAsync("s", 2, ids, q) the array is {"s",
            // boxed 2, ids, q}.
            base.InvokeAsync(this.onBeginsearchHistoriesDelegate, new object[] {
                        arg0,
                        arg1,
                        arg2,
                        arg3}, this.onEndsearchHistoriesDelegate, this.onsearchHistoriesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Message-level getExportFile that forwards to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObnoMex.Core.CBViewService.getExportFileResponse ObnoMex.Core.CBViewService.CBViewService.getExportFile(ObnoMex.Core.CBViewService.getExportFileRequest request) {
            return base.Channel.getExportFile(request);
        }
        
        public string getExportFile(string arg0, int arg1, ObnoMex.Core.CBViewService.searchQuery arg2, ObnoMex.Core.CBViewService.exportConfiguration arg3) {
            ObnoMex.Core.CBViewService.getExportFileRequest inValue = new ObnoMex.Core.CBViewService.getExportFileRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            inValue.arg3 = arg3;
            ObnoMex.Core.CBViewService.getExportFileResponse retVal = ((ObnoMex.Core.CBViewService.CBViewService)(this)).getExportFile(inValue);
            return retVal.@return;
        }
        
        /// <summary>
        /// Message-level Begin for getExportFile.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ObnoMex.Core.CBViewService.CBViewService.BegingetExportFile(ObnoMex.Core.CBViewService.getExportFileRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetExportFile(request, callback, asyncState);
        }
        
        /// <summary>
        /// Typed Begin that builds the four-field getExportFileRequest. The returned IAsyncResult
        /// goes to EndgetExportFile.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegingetExportFile(string arg0, int arg1, ObnoMex.Core.CBViewService.searchQuery arg2, ObnoMex.Core.CBViewService.exportConfiguration arg3, System.AsyncCallback callback, object asyncState) {
            ObnoMex.Core.CBViewService.getExportFileRequest inValue = new ObnoMex.Core.CBViewService.getExportFileRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            inValue.arg3 = arg3;
            return ((ObnoMex.Core.CBViewService.CBViewService)(this)).BegingetExportFile(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes getExportFile and returns the wrapper. It blocks until the reply arrives.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObnoMex.Core.CBViewService.getExportFileResponse ObnoMex.Core.CBViewService.CBViewService.EndgetExportFile(System.IAsyncResult result) {
            return base.Channel.EndgetExportFile(result);
        }
        
        /// <summary>
        /// Unwraps the export string.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndgetExportFile(System.IAsyncResult result) {
            ObnoMex.Core.CBViewService.getExportFileResponse retVal = ((ObnoMex.Core.CBViewService.CBViewService)(this)).EndgetExportFile(result);
            return retVal.@return;
        }
        
        /// <summary>
        /// Unpacks the getExportFile arguments. Index 1 must be a boxed int, and indexes 2 and 3
        /// are reference casts to searchQuery and exportConfiguration.
        /// </summary>
        private System.IAsyncResult OnBegingetExportFile(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string arg0 = ((string)(inValues[0]));
            int arg1 = ((int)(inValues[1]));
            ObnoMex.Core.CBViewService.searchQuery arg2 = ((ObnoMex.Core.CBViewService.searchQuery)(inValues[2]));
            ObnoMex.Core.CBViewService.exportConfiguration arg3 = ((ObnoMex.Core.CBViewService.exportConfiguration)(inValues[3]));
            return this.BegingetExportFile(arg0, arg1, arg2, arg3, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the returned string for InvokeAsync.
        /// </summary>
        private object[] OnEndgetExportFile(System.IAsyncResult result) {
            string retVal = this.EndgetExportFile(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises getExportFileCompleted when a subscriber exists. Results is null when the call
        /// failed.
        /// </summary>
        private void OngetExportFileCompleted(object state) {
            if ((this.getExportFileCompleted != null)) {
                System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.InvokeAsyncCompletedEventArgs)(state));
                this.getExportFileCompleted(this, new getExportFileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// getExportFile with a null user state.
        /// </summary>
        public void getExportFileAsync(string arg0, int arg1, ObnoMex.Core.CBViewService.searchQuery arg2, ObnoMex.Core.CBViewService.exportConfiguration arg3) {
            this.getExportFileAsync(arg0, arg1, arg2, arg3, null);
        }
        
        /// <summary>
        /// Creates the getExportFile delegates once, then starts the call.
        /// </summary>
        public void getExportFileAsync(string arg0, int arg1, ObnoMex.Core.CBViewService.searchQuery arg2, ObnoMex.Core.CBViewService.exportConfiguration arg3, object userState) {
            if ((this.onBegingetExportFileDelegate == null)) {
                this.onBegingetExportFileDelegate = new BeginOperationDelegate(this.OnBegingetExportFile);
            }
            if ((this.onEndgetExportFileDelegate == null)) {
                this.onEndgetExportFileDelegate = new EndOperationDelegate(this.OnEndgetExportFile);
            }
            if ((this.ongetExportFileCompletedDelegate == null)) {
                this.ongetExportFileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetExportFileCompleted);
            }
            // The order {arg0, arg1, arg2, arg3} must match the indexes read in
            // OnBegingetExportFile.
            base.InvokeAsync(this.onBegingetExportFileDelegate, new object[] {
                        arg0,
                        arg1,
                        arg2,
                        arg3}, this.onEndgetExportFileDelegate, this.ongetExportFileCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Message-level getAttachmentFile that forwards the request wrapper to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObnoMex.Core.CBViewService.getAttachmentFileResponse ObnoMex.Core.CBViewService.CBViewService.getAttachmentFile(ObnoMex.Core.CBViewService.getAttachmentFileRequest request) {
            return base.Channel.getAttachmentFile(request);
        }
        
        /// <summary>
        /// Synchronous attachment fetch that returns a cbFile. It takes a string, two ints and a
        /// string, so the two int arguments are easy to swap by mistake.
        /// </summary>
        public ObnoMex.Core.CBViewService.cbFile getAttachmentFile(string arg0, int arg1, int arg2, string arg3) {
            ObnoMex.Core.CBViewService.getAttachmentFileRequest inValue = new ObnoMex.Core.CBViewService.getAttachmentFileRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            inValue.arg3 = arg3;
            // The call blocks until the service replies, and channel exceptions propagate from
            // here.
            ObnoMex.Core.CBViewService.getAttachmentFileResponse retVal = ((ObnoMex.Core.CBViewService.CBViewService)(this)).getAttachmentFile(inValue);
            // Returns the cbFile from @return.
            return retVal.@return;
        }
    }
}
