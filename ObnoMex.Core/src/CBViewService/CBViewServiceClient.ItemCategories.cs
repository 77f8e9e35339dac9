/*
 * Exposes the CBViewService operations on this client in three styles: a blocking call, a
 * Begin/End pair, and an Async method that raises a Completed event. Every style ends the same
 * way. The flat arguments are copied into a request object, which passes through an explicit
 * interface member to base.Channel, and the reply's @return value is handed back. Async calls run
 * on ClientBase.InvokeAsync through three adapters per operation, built on first use and kept on
 * the instance. OnBegin unpacks an object array by position, OnEnd packs the result into a
 * one-element array, and On...Completed raises the typed event.
 */
#pragma warning disable 1591

namespace ObnoMex.Core.CBViewService {
    public partial class CBViewServiceClient : System.ServiceModel.ClientBase<CBViewService>, CBViewService {
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CBViewService.BegingetAttachmentFile(getAttachmentFileRequest request, System.AsyncCallback callback, object asyncState) {
            // This is an explicit interface member, so it can only be reached through a
            // CBViewService reference. It passes the request straight to base.Channel, the channel
            // ClientBase keeps for this client, and returns the IAsyncResult that the caller must
            // later hand to EndgetAttachmentFile.
            return base.Channel.BegingetAttachmentFile(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegingetAttachmentFile(string arg0, int arg1, int arg2, string arg3, System.AsyncCallback callback, object asyncState) {
            // Copies the four flat arguments into the request message, so callers never build
            // getAttachmentFileRequest themselves. Each of arg0 through arg3 lands in the field of
            // the same name, one to one.
            getAttachmentFileRequest inValue = new getAttachmentFileRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            inValue.arg3 = arg3;
            // The cast to CBViewService is what selects the request-based explicit overload above.
            // Without it the call has no matching member on the class type and would not compile.
            return ((CBViewService)(this)).BegingetAttachmentFile(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAttachmentFileResponse CBViewService.EndgetAttachmentFile(System.IAsyncResult result) {
            // Must receive the IAsyncResult from the matching Begin call. A failure of the remote
            // call, such as a fault or a timeout, is thrown here rather than at Begin.
            return base.Channel.EndgetAttachmentFile(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public cbFile EndgetAttachmentFile(System.IAsyncResult result) {
            // Goes through the interface to the explicit End member, then unwraps the reply.
            // @return is the escaped name of a field called return, and whatever it holds is
            // returned unchanged.
            return ((CBViewService)(this)).EndgetAttachmentFile(result).@return;
        }
        
        private System.IAsyncResult OnBegingetAttachmentFile(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Reads inValues by position, matching the array built in getAttachmentFileAsync:
            // index 0 string, 1 and 2 int, 3 string. For {"a", 3, 7, "b"} the casts give arg1 3
            // and arg2 7. A boxed value of another type, such as a long, makes the unboxing cast
            // throw InvalidCastException.
            string arg0 = ((string)(inValues[0]));
            int arg1 = ((int)(inValues[1]));
            int arg2 = ((int)(inValues[2]));
            string arg3 = ((string)(inValues[3]));
            return this.BegingetAttachmentFile(arg0, arg1, arg2, arg3, callback, asyncState);
        }
        
        private object[] OnEndgetAttachmentFile(System.IAsyncResult result) {
            // InvokeAsync expects the results as an object array. The single cbFile sits at index
            // 0 of what later arrives as e.Results.
            cbFile retVal = this.EndgetAttachmentFile(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetAttachmentFileCompleted(object state) {
            // Nothing is built when no handler is attached. The call still completes, but its
            // result and any error are dropped.
            if ((this.getAttachmentFileCompleted != null)) {
                // ClientBase passes its own InvokeAsyncCompletedEventArgs as the untyped state.
                // Its Results, Error, Cancelled and UserState are copied into the operation's
                // typed args.
                System.ServiceModel.ClientBase<CBViewService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CBViewService>.InvokeAsyncCompletedEventArgs)(state));
                this.getAttachmentFileCompleted(this, new getAttachmentFileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void getAttachmentFileAsync(string arg0, int arg1, int arg2, string arg3) {
            // Convenience overload that passes a null userState, which reaches the Completed
            // handler unchanged as UserState.
            this.getAttachmentFileAsync(arg0, arg1, arg2, arg3, null);
        }
        
        /// <remarks/>
        public void getAttachmentFileAsync(string arg0, int arg1, int arg2, string arg3, object userState) {
            // Each of the three adapter delegates is created only while its field is still null.
            // Repeated calls on one client therefore reuse the same instances instead of
            // allocating new ones.
            if ((this.onBegingetAttachmentFileDelegate == null)) {
                this.onBegingetAttachmentFileDelegate = new System.ServiceModel.ClientBase<CBViewService>.BeginOperationDelegate(this.OnBegingetAttachmentFile);
            }
            if ((this.onEndgetAttachmentFileDelegate == null)) {
                this.onEndgetAttachmentFileDelegate = new System.ServiceModel.ClientBase<CBViewService>.EndOperationDelegate(this.OnEndgetAttachmentFile);
            }
            if ((this.ongetAttachmentFileCompletedDelegate == null)) {
                this.ongetAttachmentFileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetAttachmentFileCompleted);
            }
            // InvokeAsync starts the call and returns at once. The order of this array fixes the
            // indexes that OnBegingetAttachmentFile reads. The completion callback is posted to
            // the synchronization context that was current when this method ran, such as a UI
            // thread.
            this.InvokeAsync(this.onBegingetAttachmentFileDelegate, new object[] {
                        arg0,
                        arg1,
                        arg2,
                        arg3}, this.onEndgetAttachmentFileDelegate, this.ongetAttachmentFileCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        createItemsResponse CBViewService.createItems(createItemsRequest request) {
            // Blocking form of the contract member: the calling thread waits in base.Channel until
            // the reply arrives or the call fails, and the whole response message comes back.
            return base.Channel.createItems(request);
        }
        
        /// <remarks/>
        public cbItem[] createItems(string arg0, int arg1, cbItem[] arg2, history arg3) {
            // The item array and the history object go into the request as given. arg2 and arg3
            // are not checked here, so a null array or history reaches the channel as null.
            createItemsRequest inValue = new createItemsRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            inValue.arg3 = arg3;
            // Returns the cbItem array carried in the reply's @return field rather than the
            // response wrapper.
            return ((CBViewService)(this)).createItems(inValue).@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CBViewService.BegincreateItems(createItemsRequest request, System.AsyncCallback callback, object asyncState) {
            // Starts createItems without blocking. callback runs when the exchange finishes, and
            // asyncState is carried on the returned IAsyncResult.
            return base.Channel.BegincreateItems(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegincreateItems(string arg0, int arg1, cbItem[] arg2, history arg3, System.AsyncCallback callback, object asyncState) {
            // Takes the same four arguments as the blocking createItems and wraps them into a
            // fresh request on every call.
            createItemsRequest inValue = new createItemsRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            inValue.arg3 = arg3;
            return ((CBViewService)(this)).BegincreateItems(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        createItemsResponse CBViewService.EndcreateItems(System.IAsyncResult result) {
            // Waits if the operation has not finished yet, then yields the response or rethrows
            // the failure of the call.
            return base.Channel.EndcreateItems(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public cbItem[] EndcreateItems(System.IAsyncResult result) {
            // Public End counterpart that returns only the cbItem array. Pair it with the
            // IAsyncResult from BegincreateItems.
            return ((CBViewService)(this)).EndcreateItems(result).@return;
        }
        
        private System.IAsyncResult OnBegincreateItems(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The index order here must match createItemsAsync: string, int, cbItem[], history. A
            // null in slot 2 or 3 casts to null without error, while a null in slot 1 makes the
            // int unboxing throw.
            string arg0 = ((string)(inValues[0]));
            int arg1 = ((int)(inValues[1]));
            cbItem[] arg2 = ((cbItem[])(inValues[2]));
            history arg3 = ((history)(inValues[3]));
            return this.BegincreateItems(arg0, arg1, arg2, arg3, callback, asyncState);
        }
        
        private object[] OnEndcreateItems(System.IAsyncResult result) {
            // The array returned by EndcreateItems becomes element 0 of the results. An exception
            // thrown by EndcreateItems is caught by InvokeAsync and reported as the event's Error.
            cbItem[] retVal = this.EndcreateItems(result);
            return new object[] {
                    retVal};
        }
        
        private void OncreateItemsCompleted(object state) {
            // Raises createItemsCompleted only when a handler exists. The handler receives
            // e.Results, whose index 0 is the cbItem array, together with the error, cancellation
            // flag and user state.
            if ((this.createItemsCompleted != null)) {
                System.ServiceModel.ClientBase<CBViewService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CBViewService>.InvokeAsyncCompletedEventArgs)(state));
                this.createItemsCompleted(this, new createItemsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void createItemsAsync(string arg0, int arg1, cbItem[] arg2, history arg3) {
            // With a null userState, handlers cannot tell overlapping createItems calls apart by
            // UserState.
            this.createItemsAsync(arg0, arg1, arg2, arg3, null);
        }
        
        /// <remarks/>
        public void createItemsAsync(string arg0, int arg1, cbItem[] arg2, history arg3, object userState) {
            // Lazy set-up of the begin adapter. The end and completion adapters below follow the
            // same null check.
            if ((this.onBegincreateItemsDelegate == null)) {
                this.onBegincreateItemsDelegate = new System.ServiceModel.ClientBase<CBViewService>.BeginOperationDelegate(this.OnBegincreateItems);
            }
            if ((this.onEndcreateItemsDelegate == null)) {
                this.onEndcreateItemsDelegate = new System.ServiceModel.ClientBase<CBViewService>.EndOperationDelegate(this.OnEndcreateItems);
            }
            if ((this.oncreateItemsCompletedDelegate == null)) {
                this.oncreateItemsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncreateItemsCompleted);
            }
            // The arguments are boxed in parameter order, so arg1 is stored as a boxed int and
            // unboxed again in OnBegincreateItems.
            this.InvokeAsync(this.onBegincreateItemsDelegate, new object[] {
                        arg0,
                        arg1,
                        arg2,
                        arg3}, this.onEndcreateItemsDelegate, this.oncreateItemsCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        updateItemsResponse CBViewService.updateItems(updateItemsRequest request) {
            // Sends the whole updateItemsRequest through the channel and waits for the matching
            // response object.
            return base.Channel.updateItems(request);
        }
        
        /// <remarks/>
        public cbItem[] updateItems(string arg0, int arg1, cbItem[] arg2, history arg3) {
            // Same argument shape as createItems: a string, an int, the cbItem array and a history
            // object, each copied into its request field.
            updateItemsRequest inValue = new updateItemsRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            inValue.arg3 = arg3;
            // The caller receives the cbItem array from @return. If the service reports a fault,
            // the channel call above throws it instead.
            return ((CBViewService)(this)).updateItems(inValue).@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CBViewService.BeginupdateItems(updateItemsRequest request, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start of updateItems. The returned IAsyncResult is the only handle for
            // collecting the result later.
            return base.Channel.BeginupdateItems(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginupdateItems(string arg0, int arg1, cbItem[] arg2, history arg3, System.AsyncCallback callback, object asyncState) {
            // Builds the request exactly as the blocking updateItems does, so both paths send
            // identical messages for identical arguments.
            updateItemsRequest inValue = new updateItemsRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            inValue.arg3 = arg3;
            return ((CBViewService)(this)).BeginupdateItems(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        updateItemsResponse CBViewService.EndupdateItems(System.IAsyncResult result) {
            // Hands the IAsyncResult back to base.Channel, which returns the response or throws
            // the failure of the call.
            return base.Channel.EndupdateItems(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public cbItem[] EndupdateItems(System.IAsyncResult result) {
            // Strips the response wrapper, so asynchronous callers get the same cbItem array type
            // as blocking callers.
            return ((CBViewService)(this)).EndupdateItems(result).@return;
        }
        
        private System.IAsyncResult OnBeginupdateItems(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unpacks the four values placed by updateItemsAsync. Positions 0 to 3 are a contract
            // between the two methods and must change together.
            string arg0 = ((string)(inValues[0]));
            int arg1 = ((int)(inValues[1]));
            cbItem[] arg2 = ((cbItem[])(inValues[2]));
            history arg3 = ((history)(inValues[3]));
            return this.BeginupdateItems(arg0, arg1, arg2, arg3, callback, asyncState);
        }
        
        private object[] OnEndupdateItems(System.IAsyncResult result) {
            // Returns a one-element array even for a single result, because an
            // EndOperationDelegate must return object[].
            cbItem[] retVal = this.EndupdateItems(result);
            return new object[] {
                    retVal};
        }
        
        private void OnupdateItemsCompleted(object state) {
            // Runs from the posted completion with the ClientBase args. When updateItemsCompleted
            // has no subscribers, the outcome, including any exception, goes unobserved.
            if ((this.updateItemsCompleted != null)) {
                System.ServiceModel.ClientBase<CBViewService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CBViewService>.InvokeAsyncCompletedEventArgs)(state));
                this.updateItemsCompleted(this, new updateItemsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void updateItemsAsync(string arg0, int arg1, cbItem[] arg2, history arg3) {
            // Forwards with a null user state.
            this.updateItemsAsync(arg0, arg1, arg2, arg3, null);
        }
        
        /// <remarks/>
        public void updateItemsAsync(string arg0, int arg1, cbItem[] arg2, history arg3, object userState) {
            // Delegates are cached per operation, so the updateItems adapters are separate from
            // those of createItems even though the argument types are the same.
            if ((this.onBeginupdateItemsDelegate == null)) {
                this.onBeginupdateItemsDelegate = new System.ServiceModel.ClientBase<CBViewService>.BeginOperationDelegate(this.OnBeginupdateItems);
            }
            if ((this.onEndupdateItemsDelegate == null)) {
                this.onEndupdateItemsDelegate = new System.ServiceModel.ClientBase<CBViewService>.EndOperationDelegate(this.OnEndupdateItems);
            }
            if ((this.onupdateItemsCompletedDelegate == null)) {
                this.onupdateItemsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnupdateItemsCompleted);
            }
            // Hands the boxed arguments, the cached adapters and userState to ClientBase, which
            // runs begin, end and completion in that order.
            this.InvokeAsync(this.onBeginupdateItemsDelegate, new object[] {
                        arg0,
                        arg1,
                        arg2,
                        arg3}, this.onEndupdateItemsDelegate, this.onupdateItemsCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        listViewsResponse CBViewService.listViews(listViewsRequest request) {
            // Request-based listViews. The request carries only arg0.
            return base.Channel.listViews(request);
        }
        
        /// <remarks/>
        public view[] listViews(string arg0) {
            // Single-argument operation: arg0 is the only field set on listViewsRequest, and the
            // result is a view array.
            listViewsRequest inValue = new listViewsRequest();
            inValue.arg0 = arg0;
            return ((CBViewService)(this)).listViews(inValue).@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CBViewService.BeginlistViews(listViewsRequest request, System.AsyncCallback callback, object asyncState) {
            // Starts listViews on the channel and returns immediately with the pending
            // IAsyncResult.
            return base.Channel.BeginlistViews(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginlistViews(string arg0, System.AsyncCallback callback, object asyncState) {
            // Wraps arg0 in a new request before starting the call through the interface member.
            listViewsRequest inValue = new listViewsRequest();
            inValue.arg0 = arg0;
            return ((CBViewService)(this)).BeginlistViews(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        listViewsResponse CBViewService.EndlistViews(System.IAsyncResult result) {
            // Returns the listViewsResponse for the given IAsyncResult, waiting if the call is
            // still running.
            return base.Channel.EndlistViews(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public view[] EndlistViews(System.IAsyncResult result) {
            // Unwraps the view array from @return for callers of the Begin/End pair.
            return ((CBViewService)(this)).EndlistViews(result).@return;
        }
        
        private System.IAsyncResult OnBeginlistViews(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Only index 0 is read, because listViewsAsync packs a one-element array. A non-string
            // there throws InvalidCastException, while null passes through as a null arg0.
            string arg0 = ((string)(inValues[0]));
            return this.BeginlistViews(arg0, callback, asyncState);
        }
        
        private object[] OnEndlistViews(System.IAsyncResult result) {
            // Packs the view array as element 0 of the completion results.
            view[] retVal = this.EndlistViews(result);
            return new object[] {
                    retVal};
        }
        
        private void OnlistViewsCompleted(object state) {
            // Builds listViewsCompletedEventArgs from the ClientBase state only when
            // listViewsCompleted has a handler.
            if ((this.listViewsCompleted != null)) {
                System.ServiceModel.ClientBase<CBViewService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CBViewService>.InvokeAsyncCompletedEventArgs)(state));
                this.listViewsCompleted(this, new listViewsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void listViewsAsync(string arg0) {
            // The user state defaults to null.
            this.listViewsAsync(arg0, null);
        }
        
        /// <remarks/>
        public void listViewsAsync(string arg0, object userState) {
            // Creates the listViews adapters once per client instance and reuses them afterwards.
            if ((this.onBeginlistViewsDelegate == null)) {
                this.onBeginlistViewsDelegate = new System.ServiceModel.ClientBase<CBViewService>.BeginOperationDelegate(this.OnBeginlistViews);
            }
            if ((this.onEndlistViewsDelegate == null)) {
                this.onEndlistViewsDelegate = new System.ServiceModel.ClientBase<CBViewService>.EndOperationDelegate(this.OnEndlistViews);
            }
            if ((this.onlistViewsCompletedDelegate == null)) {
                this.onlistViewsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnlistViewsCompleted);
            }
            // The argument array has a single element here, matching the single read in
            // OnBeginlistViews.
            this.InvokeAsync(this.onBeginlistViewsDelegate, new object[] {
                        arg0}, this.onEndlistViewsDelegate, this.onlistViewsCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        listCompositeViewsResponse CBViewService.listCompositeViews(listCompositeViewsRequest request) {
            // Explicit contract member that forwards the listCompositeViews request unchanged to
            // base.Channel.
            return base.Channel.listCompositeViews(request);
        }
        
        /// <remarks/>
        public view[] listCompositeViews(string arg0) {
            // Same argument and result shape as listViews, but a separate request type and remote
            // operation.
            listCompositeViewsRequest inValue = new listCompositeViewsRequest();
            inValue.arg0 = arg0;
            return ((CBViewService)(this)).listCompositeViews(inValue).@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CBViewService.BeginlistCompositeViews(listCompositeViewsRequest request, System.AsyncCallback callback, object asyncState) {
            // Begins listCompositeViews on the channel. asyncState is returned to the caller on
            // the IAsyncResult.
            return base.Channel.BeginlistCompositeViews(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginlistCompositeViews(string arg0, System.AsyncCallback callback, object asyncState) {
            // A new request is built per call, so concurrent calls do not share request objects.
            listCompositeViewsRequest inValue = new listCompositeViewsRequest();
            inValue.arg0 = arg0;
            return ((CBViewService)(this)).BeginlistCompositeViews(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        listCompositeViewsResponse CBViewService.EndlistCompositeViews(System.IAsyncResult result) {
            // Completes the call started by BeginlistCompositeViews and returns the full response
            // or throws its failure.
            return base.Channel.EndlistCompositeViews(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public view[] EndlistCompositeViews(System.IAsyncResult result) {
            // Returns the view array from the response's @return field.
            return ((CBViewService)(this)).EndlistCompositeViews(result).@return;
        }
        
        private System.IAsyncResult OnBeginlistCompositeViews(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Reads the one string placed by listCompositeViewsAsync at index 0.
            string arg0 = ((string)(inValues[0]));
            return this.BeginlistCompositeViews(arg0, callback, asyncState);
        }
        
        private object[] OnEndlistCompositeViews(System.IAsyncResult result) {
            // Element 0 of this array is the view array that the Completed event args are built
            // from.
            view[] retVal = this.EndlistCompositeViews(result);
            return new object[] {
                    retVal};
        }
        
        private void OnlistCompositeViewsCompleted(object state) {
            // Skips building listCompositeViewsCompletedEventArgs when no handler is attached.
            if ((this.listCompositeViewsCompleted != null)) {
                System.ServiceModel.ClientBase<CBViewService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CBViewService>.InvokeAsyncCompletedEventArgs)(state));
                this.listCompositeViewsCompleted(this, new listCompositeViewsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void listCompositeViewsAsync(string arg0) {
            // Calls the full overload with no user state.
            this.listCompositeViewsAsync(arg0, null);
        }
        
        /// <remarks/>
        public void listCompositeViewsAsync(string arg0, object userState) {
            // The three listCompositeViews adapters are checked and created independently, each
            // only when still null.
            if ((this.onBeginlistCompositeViewsDelegate == null)) {
                this.onBeginlistCompositeViewsDelegate = new System.ServiceModel.ClientBase<CBViewService>.BeginOperationDelegate(this.OnBeginlistCompositeViews);
            }
            if ((this.onEndlistCompositeViewsDelegate == null)) {
                this.onEndlistCompositeViewsDelegate = new System.ServiceModel.ClientBase<CBViewService>.EndOperationDelegate(this.OnEndlistCompositeViews);
            }
            if ((this.onlistCompositeViewsCompletedDelegate == null)) {
                this.onlistCompositeViewsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnlistCompositeViewsCompleted);
            }
            // Starts the asynchronous call with the single boxed argument and the cached adapters.
            this.InvokeAsync(this.onBeginlistCompositeViewsDelegate, new object[] {
                        arg0}, this.onEndlistCompositeViewsDelegate, this.onlistCompositeViewsCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getItemCategoriesResponse CBViewService.getItemCategories(getItemCategoriesRequest request) {
            // Forwards getItemCategoriesRequest to the channel and blocks until the reply is in.
            return base.Channel.getItemCategories(request);
        }
        
        /// <remarks/>
        public itemCategory[] getItemCategories(string arg0, int arg1) {
            // Two arguments, the string arg0 and the int arg1, go into the request, and an
            // itemCategory array comes back.
            getItemCategoriesRequest inValue = new getItemCategoriesRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            return ((CBViewService)(this)).getItemCategories(inValue).@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CBViewService.BegingetItemCategories(getItemCategoriesRequest request, System.AsyncCallback callback, object asyncState) {
            // Begins getItemCategories and returns the IAsyncResult that EndgetItemCategories
            // expects.
            return base.Channel.BegingetItemCategories(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegingetItemCategories(string arg0, int arg1, System.AsyncCallback callback, object asyncState) {
            // Copies both arguments into a new request, then starts the call through the interface
            // member.
            getItemCategoriesRequest inValue = new getItemCategoriesRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            return ((CBViewService)(this)).BegingetItemCategories(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getItemCategoriesResponse CBViewService.EndgetItemCategories(System.IAsyncResult result) {
            // Returns the getItemCategoriesResponse, waiting for completion if needed, or throws
            // the failure of the call.
            return base.Channel.EndgetItemCategories(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public itemCategory[] EndgetItemCategories(System.IAsyncResult result) {
            // Hands back the itemCategory array from @return.
            return ((CBViewService)(this)).EndgetItemCategories(result).@return;
        }
        
        private System.IAsyncResult OnBegingetItemCategories(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // For getItemCategoriesAsync("s", 12), inValues is {"s", 12}, so arg0 is "s" and the
            // unboxed arg1 is 12.
            string arg0 = ((string)(inValues[0]));
            int arg1 = ((int)(inValues[1]));
            return this.BegingetItemCategories(arg0, arg1, callback, asyncState);
        }
        
        private object[] OnEndgetItemCategories(System.IAsyncResult result) {
            // Wraps the itemCategory array as the only element of the results.
            itemCategory[] retVal = this.EndgetItemCategories(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetItemCategoriesCompleted(object state) {
            // Translates the ClientBase completion into getItemCategoriesCompletedEventArgs when a
            // handler is present.
            if ((this.getItemCategoriesCompleted != null)) {
                System.ServiceModel.ClientBase<CBViewService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CBViewService>.InvokeAsyncCompletedEventArgs)(state));
                this.getItemCategoriesCompleted(this, new getItemCategoriesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void getItemCategoriesAsync(string arg0, int arg1) {
            // The user state defaults to null.
            this.getItemCategoriesAsync(arg0, arg1, null);
        }
        
        /// <remarks/>
        public void getItemCategoriesAsync(string arg0, int arg1, object userState) {
            // Lazy creation of the begin adapter for getItemCategories, kept for later calls.
            if ((this.onBegingetItemCategoriesDelegate == null)) {
                this.onBegingetItemCategoriesDelegate = new System.ServiceModel.ClientBase<CBViewService>.BeginOperationDelegate(this.OnBegingetItemCategories);
            }
            if ((this.onEndgetItemCategoriesDelegate == null)) {
                this.onEndgetItemCategoriesDelegate = new System.ServiceModel.ClientBase<CBViewService>.EndOperationDelegate(this.OnEndgetItemCategories);
            }
            if ((this.ongetItemCategoriesCompletedDelegate == null)) {
                this.ongetItemCategoriesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetItemCategoriesCompleted);
            }
            // Packs arg0 then arg1, the order OnBegingetItemCategories relies on.
            this.InvokeAsync(this.onBegingetItemCategoriesDelegate, new object[] {
                        arg0,
                        arg1}, this.onEndgetItemCategoriesDelegate, this.ongetItemCategoriesCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        createItemCategoriesResponse CBViewService.createItemCategories(createItemCategoriesRequest request) {
            // Sends createItemCategoriesRequest over the channel and waits for the response.
            return base.Channel.createItemCategories(request);
        }
        
        /// <remarks/>
        public itemCategory[] createItemCategories(string arg0, itemCategory[] arg1) {
            // The itemCategory array arg1 goes into the request as given, next to arg0.
            createItemCategoriesRequest inValue = new createItemCategoriesRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            // Returns the itemCategory array from the reply's @return field.
            return ((CBViewService)(this)).createItemCategories(inValue).@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CBViewService.BegincreateItemCategories(createItemCategoriesRequest request, System.AsyncCallback callback, object asyncState) {
            // Starts createItemCategories without blocking the caller.
            return base.Channel.BegincreateItemCategories(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegincreateItemCategories(string arg0, itemCategory[] arg1, System.AsyncCallback callback, object asyncState) {
            createItemCategoriesRequest inValue = new createItemCategoriesRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            return ((CBViewService)(this)).BegincreateItemCategories(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        createItemCategoriesResponse CBViewService.EndcreateItemCategories(System.IAsyncResult result) {
            // Returns the createItemCategoriesResponse, or throws the failure of the call, for the
            // IAsyncResult from BegincreateItemCategories.
            return base.Channel.EndcreateItemCategories(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public itemCategory[] EndcreateItemCategories(System.IAsyncResult result) {
            // Unwraps the itemCategory array so asynchronous callers see the same type as blocking
            // ones.
            return ((CBViewService)(this)).EndcreateItemCategories(result).@return;
        }
        
        private System.IAsyncResult OnBegincreateItemCategories(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Reads the string at index 0 and the itemCategory array at index 1, in the order
            // createItemCategoriesAsync packs them.
            string arg0 = ((string)(inValues[0]));
            itemCategory[] arg1 = ((itemCategory[])(inValues[1]));
            return this.BegincreateItemCategories(arg0, arg1, callback, asyncState);
        }
        
        private object[] OnEndcreateItemCategories(System.IAsyncResult result) {
            // The itemCategory array becomes element 0 of the completion results.
            itemCategory[] retVal = this.EndcreateItemCategories(result);
            return new object[] {
                    retVal};
        }
        
        private void OncreateItemCategoriesCompleted(object state) {
            // Raises createItemCategoriesCompleted with the copied results, error, cancellation
            // flag and user state when subscribed.
            if ((this.createItemCategoriesCompleted != null)) {
                System.ServiceModel.ClientBase<CBViewService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CBViewService>.InvokeAsyncCompletedEventArgs)(state));
                this.createItemCategoriesCompleted(this, new createItemCategoriesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void createItemCategoriesAsync(string arg0, itemCategory[] arg1) {
            this.createItemCategoriesAsync(arg0, arg1, null);
        }
        
        /// <remarks/>
        public void createItemCategoriesAsync(string arg0, itemCategory[] arg1, object userState) {
            // Adapters for createItemCategories are created once and then reused by every later
            // call on this client.
            if ((this.onBegincreateItemCategoriesDelegate == null)) {
                this.onBegincreateItemCategoriesDelegate = new System.ServiceModel.ClientBase<CBViewService>.BeginOperationDelegate(this.OnBegincreateItemCategories);
            }
            if ((this.onEndcreateItemCategoriesDelegate == null)) {
                this.onEndcreateItemCategoriesDelegate = new System.ServiceModel.ClientBase<CBViewService>.EndOperationDelegate(this.OnEndcreateItemCategories);
            }
            if ((this.oncreateItemCategoriesCompletedDelegate == null)) {
                this.oncreateItemCategoriesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncreateItemCategoriesCompleted);
            }
            // Starts the call with arg0 and arg1 boxed in that order.
            this.InvokeAsync(this.onBegincreateItemCategoriesDelegate, new object[] {
                        arg0,
                        arg1}, this.onEndcreateItemCategoriesDelegate, this.oncreateItemCategoriesCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        updateItemCategoriesResponse CBViewService.updateItemCategories(updateItemCategoriesRequest request) {
            // Forwards updateItemCategoriesRequest to the channel and blocks until the reply comes
            // back.
            return base.Channel.updateItemCategories(request);
        }
        
        /// <remarks/>
        public itemCategory[] updateItemCategories(string arg0, itemCategory[] arg1) {
            // Same argument shape as createItemCategories: a string and an itemCategory array,
            // copied into the request.
            updateItemCategoriesRequest inValue = new updateItemCategoriesRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            return ((CBViewService)(this)).updateItemCategories(inValue).@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CBViewService.BeginupdateItemCategories(updateItemCategoriesRequest request, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start of updateItemCategories, passing callback and asyncState to the
            // channel.
            return base.Channel.BeginupdateItemCategories(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginupdateItemCategories(string arg0, itemCategory[] arg1, System.AsyncCallback callback, object asyncState) {
            updateItemCategoriesRequest inValue = new updateItemCategoriesRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            return ((CBViewService)(this)).BeginupdateItemCategories(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        updateItemCategoriesResponse CBViewService.EndupdateItemCategories(System.IAsyncResult result) {
            // Waits as needed, then returns the updateItemCategoriesResponse or throws the failure
            // of the call.
            return base.Channel.EndupdateItemCategories(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public itemCategory[] EndupdateItemCategories(System.IAsyncResult result) {
            // Returns only the itemCategory array from @return.
            return ((CBViewService)(this)).EndupdateItemCategories(result).@return;
        }
        
        private System.IAsyncResult OnBeginupdateItemCategories(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Casts index 0 to string and index 1 to itemCategory[], matching
            // updateItemCategoriesAsync. A null array element casts without error.
            string arg0 = ((string)(inValues[0]));
            itemCategory[] arg1 = ((itemCategory[])(inValues[1]));
            return this.BeginupdateItemCategories(arg0, arg1, callback, asyncState);
        }
        
        private object[] OnEndupdateItemCategories(System.IAsyncResult result) {
            // Packs the itemCategory array as the single result element.
            itemCategory[] retVal = this.EndupdateItemCategories(result);
            return new object[] {
                    retVal};
        }
        
        private void OnupdateItemCategoriesCompleted(object state) {
            // Builds updateItemCategoriesCompletedEventArgs only if updateItemCategoriesCompleted
            // has a handler.
            if ((this.updateItemCategoriesCompleted != null)) {
                System.ServiceModel.ClientBase<CBViewService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CBViewService>.InvokeAsyncCompletedEventArgs)(state));
                this.updateItemCategoriesCompleted(this, new updateItemCategoriesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void updateItemCategoriesAsync(string arg0, itemCategory[] arg1) {
            this.updateItemCategoriesAsync(arg0, arg1, null);
        }
        
        /// <remarks/>
        public void updateItemCategoriesAsync(string arg0, itemCategory[] arg1, object userState) {
            // Creates the updateItemCategories adapters on first use.
            if ((this.onBeginupdateItemCategoriesDelegate == null)) {
                this.onBeginupdateItemCategoriesDelegate = new System.ServiceModel.ClientBase<CBViewService>.BeginOperationDelegate(this.OnBeginupdateItemCategories);
            }
            if ((this.onEndupdateItemCategoriesDelegate == null)) {
                this.onEndupdateItemCategoriesDelegate = new System.ServiceModel.ClientBase<CBViewService>.EndOperationDelegate(this.OnEndupdateItemCategories);
            }
            if ((this.onupdateItemCategoriesCompletedDelegate == null)) {
                this.onupdateItemCategoriesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnupdateItemCategoriesCompleted);
            }
            // Hands the two boxed arguments and the cached adapters to InvokeAsync, along with
            // userState.
            this.InvokeAsync(this.onBeginupdateItemCategoriesDelegate, new object[] {
                        arg0,
                        arg1}, this.onEndupdateItemCategoriesDelegate, this.onupdateItemCategoriesCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        deleteItemCategoriesResponse CBViewService.deleteItemCategories(deleteItemCategoriesRequest request) {
            // Forwards deleteItemCategoriesRequest to the channel and waits for the response.
            return base.Channel.deleteItemCategories(request);
        }
        
        /// <remarks/>
        public int deleteItemCategories(string arg0, int[] arg1) {
            // arg1 here is an int array rather than itemCategory objects, placed into the request
            // as given.
            deleteItemCategoriesRequest inValue = new deleteItemCategoriesRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            // Unlike the other operations here, the reply's @return is a single int, which is
            // returned as is.
            return ((CBViewService)(this)).deleteItemCategories(inValue).@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CBViewService.BegindeleteItemCategories(deleteItemCategoriesRequest request, System.AsyncCallback callback, object asyncState) {
            // Starts deleteItemCategories on the channel and returns the pending IAsyncResult.
            return base.Channel.BegindeleteItemCategories(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegindeleteItemCategories(string arg0, int[] arg1, System.AsyncCallback callback, object asyncState) {
            // Builds the request from arg0 and the int array, then begins the call through the
            // interface member.
            deleteItemCategoriesRequest inValue = new deleteItemCategoriesRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            return ((CBViewService)(this)).BegindeleteItemCategories(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        deleteItemCategoriesResponse CBViewService.EnddeleteItemCategories(System.IAsyncResult result) {
            // Returns the deleteItemCategoriesResponse for an IAsyncResult from
            // BegindeleteItemCategories, waiting if the call is still running.
            return base.Channel.EnddeleteItemCategories(result);
        }
    }
}
#pragma warning restore 1591
