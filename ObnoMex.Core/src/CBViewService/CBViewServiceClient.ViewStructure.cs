/*
 * Gives callers typed access to the remote view service through a WCF ClientBase proxy, exposing
 * each operation as a blocking call, a Begin/End pair, an event-based Async method, or some of
 * these. Every form takes the same path: the public overload copies its arguments into a request
 * wrapper, calls the matching explicit interface member through a cast of this, and that member
 * hands the wrapper to base.Channel. On return, the response wrapper's @return field is unwrapped
 * for the caller. The Async methods sit on top of Begin/End: they box arguments into an object
 * array for ClientBase.InvokeAsync, whose On-prefixed callbacks unbox them, put the result into a
 * one-element array and raise the matching Completed event. Delegate fields for those callbacks
 * are created on first use and then reused.
 */
namespace ObnoMex.Core.CBViewService {
    using System;
    
    
    public partial class CBViewServiceClient : System.ServiceModel.ClientBase<CBViewService>, CBViewService {
        
        /// <summary>
        /// Starts the call without blocking. arg0 to arg3 are copied into a fresh request wrapper,
        /// and the returned IAsyncResult must later be passed to EndsearchItemsFromSpecialFolder to
        /// obtain the view. callback and asyncState travel unchanged to the channel. Under default
        /// editor settings, the Advanced browsable state hides this member from IntelliSense.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginsearchItemsFromSpecialFolder(string arg0, int arg1, searchQuery arg2, string arg3, System.AsyncCallback callback, object asyncState) {
            searchItemsFromSpecialFolderRequest inValue = new searchItemsFromSpecialFolderRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            inValue.arg3 = arg3;
            // The cast is required because only the explicit interface member accepts a
            // searchItemsFromSpecialFolderRequest, and that member is the one that reaches
            // base.Channel.
            return ((CBViewService)(this)).BeginsearchItemsFromSpecialFolder(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Explicit interface implementation, callable only through a CBViewService reference. It
        /// returns the whole response wrapper from the channel and leaves the unwrapping to the
        /// public End method below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        searchItemsFromSpecialFolderResponse ObnoMex.Core.CBViewService.CBViewService.EndsearchItemsFromSpecialFolder(System.IAsyncResult result) {
            return base.Channel.EndsearchItemsFromSpecialFolder(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public view EndsearchItemsFromSpecialFolder(System.IAsyncResult result) {
            // This method has the same parameter list as the explicit member above, so the cast is
            // what selects the interface version. Without the cast, the call would resolve back to
            // this method and recurse until the stack overflows.
            searchItemsFromSpecialFolderResponse retVal = ((CBViewService)(this)).EndsearchItemsFromSpecialFolder(result);
            return retVal.@return;
        }

        /// <summary>
        /// Begin callback handed to InvokeAsync. It unpacks the array built in
        /// searchItemsFromSpecialFolderAsync by position, so these indexes must match that array's
        /// order exactly. For example, a call with ("x", 7, q, "y") arrives as {"x", boxed 7, q,
        /// "y"}, and index 1 unboxes back to 7. If the order were swapped, the (int) unbox of a
        /// string would throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginsearchItemsFromSpecialFolder(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string arg0 = ((string)(inValues[0]));
            int arg1 = ((int)(inValues[1]));
            searchQuery arg2 = ((searchQuery)(inValues[2]));
            string arg3 = ((string)(inValues[3]));
            return this.BeginsearchItemsFromSpecialFolder(arg0, arg1, arg2, arg3, callback, asyncState);
        }

        /// <summary>
        /// End callback for InvokeAsync, which expects the results as an object array. The single
        /// view is placed at element 0, and that array reaches the completed event args as
        /// e.Results.
        /// </summary>
        private object[] OnEndsearchItemsFromSpecialFolder(System.IAsyncResult result) {
            view retVal = this.EndsearchItemsFromSpecialFolder(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// InvokeAsync posts this as a SendOrPostCallback to the synchronization context captured
        /// when the Async call began, so in a UI application the handlers run on that thread. state
        /// is ClientBase's InvokeAsyncCompletedEventArgs. Its Results, Error, Cancelled and
        /// UserState are copied into the typed event args.
        /// </summary>
        private void OnsearchItemsFromSpecialFolderCompleted(object state) {
            // With no subscriber attached, the result and any error are discarded without notice.
            if ((this.searchItemsFromSpecialFolderCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // If the end step threw, OnEndsearchItemsFromSpecialFolder never produced a result
                // array, so handlers must check Error before reading a result.
                this.searchItemsFromSpecialFolderCompleted(this, new searchItemsFromSpecialFolderCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes a null userState, so concurrent calls made through this overload cannot be told
        /// apart by UserState in the handler.
        /// </summary>
        public void searchItemsFromSpecialFolderAsync(string arg0, int arg1, searchQuery arg2, string arg3) {
            this.searchItemsFromSpecialFolderAsync(arg0, arg1, arg2, arg3, null);
        }

        /// <summary>
        /// Returns at once and reports the outcome only through
        /// searchItemsFromSpecialFolderCompleted. A handler must be attached by the time the call
        /// completes, or the result is lost. userState comes back unchanged as the event's
        /// UserState.
        /// </summary>
        public void searchItemsFromSpecialFolderAsync(string arg0, int arg1, searchQuery arg2, string arg3, object userState) {
            // The three delegates are built on the first call and kept in fields, so later calls
            // reuse the same instances instead of allocating new ones.
            if ((this.onBeginsearchItemsFromSpecialFolderDelegate == null)) {
                this.onBeginsearchItemsFromSpecialFolderDelegate = new BeginOperationDelegate(this.OnBeginsearchItemsFromSpecialFolder);
            }
            if ((this.onEndsearchItemsFromSpecialFolderDelegate == null)) {
                this.onEndsearchItemsFromSpecialFolderDelegate = new EndOperationDelegate(this.OnEndsearchItemsFromSpecialFolder);
            }
            if ((this.onsearchItemsFromSpecialFolderCompletedDelegate == null)) {
                this.onsearchItemsFromSpecialFolderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnsearchItemsFromSpecialFolderCompleted);
            }
            // The order of this array fixes the indexes read in
            // OnBeginsearchItemsFromSpecialFolder, and the int arg1 is boxed here. InvokeAsync
            // runs the Begin delegate, runs the End delegate when the channel finishes, and posts
            // the completed delegate with either the result array or the caught exception.
            base.InvokeAsync(this.onBeginsearchItemsFromSpecialFolderDelegate, new object[] {
                        arg0,
                        arg1,
                        arg2,
                        arg3}, this.onEndsearchItemsFromSpecialFolderDelegate, this.onsearchItemsFromSpecialFolderCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member for the blocking call. It sends the request wrapper straight
        /// to base.Channel and returns the full response wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        addColumnsResponse ObnoMex.Core.CBViewService.CBViewService.addColumns(addColumnsRequest request) {
            return base.Channel.addColumns(request);
        }
        
        public cbColumn[] addColumns(string arg0, int arg1, cbColumn[] arg2) {
            addColumnsRequest inValue = new addColumnsRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            // Only the explicit interface member accepts an addColumnsRequest, hence the cast.
            addColumnsResponse retVal = ((CBViewService)(this)).addColumns(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ObnoMex.Core.CBViewService.CBViewService.BeginaddColumns(addColumnsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginaddColumns(request, callback, asyncState);
        }
        
        /// <summary>
        /// Asynchronous form of addColumns. Each call must be paired with EndaddColumns using the
        /// returned IAsyncResult, often from inside the callback.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginaddColumns(string arg0, int arg1, cbColumn[] arg2, System.AsyncCallback callback, object asyncState) {
            addColumnsRequest inValue = new addColumnsRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            return ((CBViewService)(this)).BeginaddColumns(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        addColumnsResponse ObnoMex.Core.CBViewService.CBViewService.EndaddColumns(System.IAsyncResult result) {
            return base.Channel.EndaddColumns(result);
        }
        
        /// <summary>
        /// Completes a BeginaddColumns call and unwraps the column array from the response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public cbColumn[] EndaddColumns(System.IAsyncResult result) {
            // The cast picks the explicit EndaddColumns. Without it, overload resolution would
            // choose this same method and recurse.
            addColumnsResponse retVal = ((CBViewService)(this)).EndaddColumns(result);
            return retVal.@return;
        }

        /// <summary>
        /// Reads the three slots written by addColumnsAsync. Element 2 is cast to cbColumn[], which
        /// a null value also passes.
        /// </summary>
        private System.IAsyncResult OnBeginaddColumns(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string arg0 = ((string)(inValues[0]));
            int arg1 = ((int)(inValues[1]));
            cbColumn[] arg2 = ((cbColumn[])(inValues[2]));
            return this.BeginaddColumns(arg0, arg1, arg2, callback, asyncState);
        }

        /// <summary>
        /// Wraps the returned column array as the single element of the result array.
        /// </summary>
        private object[] OnEndaddColumns(System.IAsyncResult result) {
            cbColumn[] retVal = this.EndaddColumns(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Copies ClientBase's completion data into addColumnsCompletedEventArgs. When Error is
        /// set, the end callback never returned, so there is no column array for handlers to read.
        /// </summary>
        private void OnaddColumnsCompleted(object state) {
            if ((this.addColumnsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.addColumnsCompleted(this, new addColumnsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes a null userState, so handlers cannot tell calls made through this overload apart
        /// by UserState.
        /// </summary>
        public void addColumnsAsync(string arg0, int arg1, cbColumn[] arg2) {
            this.addColumnsAsync(arg0, arg1, arg2, null);
        }

        /// <summary>
        /// Uses the same lazy delegate setup as the other Async methods. The argument order arg0,
        /// arg1, arg2 must stay aligned with the indexes in OnBeginaddColumns.
        /// </summary>
        public void addColumnsAsync(string arg0, int arg1, cbColumn[] arg2, object userState) {
            if ((this.onBeginaddColumnsDelegate == null)) {
                this.onBeginaddColumnsDelegate = new BeginOperationDelegate(this.OnBeginaddColumns);
            }
            if ((this.onEndaddColumnsDelegate == null)) {
                this.onEndaddColumnsDelegate = new EndOperationDelegate(this.OnEndaddColumns);
            }
            if ((this.onaddColumnsCompletedDelegate == null)) {
                this.onaddColumnsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnaddColumnsCompleted);
            }
            // arg1 is boxed into the array, and userState is passed through unchanged to the
            // completed event.
            base.InvokeAsync(this.onBeginaddColumnsDelegate, new object[] {
                        arg0,
                        arg1,
                        arg2}, this.onEndaddColumnsDelegate, this.onaddColumnsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member for the blocking delete. It passes the wrapper to the channel
        /// and returns the response wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        deleteItemsResponse ObnoMex.Core.CBViewService.CBViewService.deleteItems(deleteItemsRequest request) {
            return base.Channel.deleteItems(request);
        }
        
        public bool deleteItems(string arg0, int arg1, int[] arg2, history arg3) {
            deleteItemsRequest inValue = new deleteItemsRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            inValue.arg3 = arg3;
            // The cast selects the explicit member that takes deleteItemsRequest.
            deleteItemsResponse retVal = ((CBViewService)(this)).deleteItems(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ObnoMex.Core.CBViewService.CBViewService.BegindeleteItems(deleteItemsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegindeleteItems(request, callback, asyncState);
        }
        
        /// <summary>
        /// Begin form of deleteItems. The bool result is only available by passing the returned
        /// IAsyncResult to EnddeleteItems.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegindeleteItems(string arg0, int arg1, int[] arg2, history arg3, System.AsyncCallback callback, object asyncState) {
            deleteItemsRequest inValue = new deleteItemsRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            inValue.arg3 = arg3;
            return ((CBViewService)(this)).BegindeleteItems(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        deleteItemsResponse ObnoMex.Core.CBViewService.CBViewService.EnddeleteItems(System.IAsyncResult result) {
            return base.Channel.EnddeleteItems(result);
        }
        
        /// <summary>
        /// Completes a BegindeleteItems call and returns the bool from the response wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EnddeleteItems(System.IAsyncResult result) {
            // Same cast-to-interface pattern as the other End methods: without the cast the call
            // would resolve to this method itself.
            deleteItemsResponse retVal = ((CBViewService)(this)).EnddeleteItems(result);
            return retVal.@return;
        }

        /// <summary>
        /// Slot 2 holds the int array and slot 3 the history object, matching the order built in
        /// deleteItemsAsync.
        /// </summary>
        private System.IAsyncResult OnBegindeleteItems(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string arg0 = ((string)(inValues[0]));
            int arg1 = ((int)(inValues[1]));
            int[] arg2 = ((int[])(inValues[2]));
            history arg3 = ((history)(inValues[3]));
            return this.BegindeleteItems(arg0, arg1, arg2, arg3, callback, asyncState);
        }

        /// <summary>
        /// The bool result is boxed into element 0 of the result array.
        /// </summary>
        private object[] OnEnddeleteItems(System.IAsyncResult result) {
            bool retVal = this.EnddeleteItems(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises deleteItemsCompleted only when a handler is attached. Otherwise the outcome,
        /// including any error, is dropped.
        /// </summary>
        private void OndeleteItemsCompleted(object state) {
            if ((this.deleteItemsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.deleteItemsCompleted(this, new deleteItemsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes a null userState through to the full overload.
        /// </summary>
        public void deleteItemsAsync(string arg0, int arg1, int[] arg2, history arg3) {
            this.deleteItemsAsync(arg0, arg1, arg2, arg3, null);
        }

        /// <summary>
        /// Delegates are created on first use and cached. The four-element array below must keep
        /// the order read by OnBegindeleteItems.
        /// </summary>
        public void deleteItemsAsync(string arg0, int arg1, int[] arg2, history arg3, object userState) {
            if ((this.onBegindeleteItemsDelegate == null)) {
                this.onBegindeleteItemsDelegate = new BeginOperationDelegate(this.OnBegindeleteItems);
            }
            if ((this.onEnddeleteItemsDelegate == null)) {
                this.onEnddeleteItemsDelegate = new EndOperationDelegate(this.OnEnddeleteItems);
            }
            if ((this.ondeleteItemsCompletedDelegate == null)) {
                this.ondeleteItemsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OndeleteItemsCompleted);
            }
            base.InvokeAsync(this.onBegindeleteItemsDelegate, new object[] {
                        arg0,
                        arg1,
                        arg2,
                        arg3}, this.onEnddeleteItemsDelegate, this.ondeleteItemsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        cloneViewResponse ObnoMex.Core.CBViewService.CBViewService.cloneView(cloneViewRequest request) {
            return base.Channel.cloneView(request);
        }
        
        public view cloneView(string arg0, int arg1) {
            cloneViewRequest inValue = new cloneViewRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            // The cast selects the explicit cloneView that accepts the request wrapper.
            cloneViewResponse retVal = ((CBViewService)(this)).cloneView(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ObnoMex.Core.CBViewService.CBViewService.BegincloneView(cloneViewRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegincloneView(request, callback, asyncState);
        }
        
        /// <summary>
        /// Begin form of cloneView. The resulting view is obtained only through EndcloneView.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegincloneView(string arg0, int arg1, System.AsyncCallback callback, object asyncState) {
            cloneViewRequest inValue = new cloneViewRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            return ((CBViewService)(this)).BegincloneView(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        cloneViewResponse ObnoMex.Core.CBViewService.CBViewService.EndcloneView(System.IAsyncResult result) {
            return base.Channel.EndcloneView(result);
        }
        
        /// <summary>
        /// Completes BegincloneView and unwraps the view from the response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public view EndcloneView(System.IAsyncResult result) {
            // This method shares its signature with the explicit EndcloneView, so the cast is what
            // prevents self-recursion.
            cloneViewResponse retVal = ((CBViewService)(this)).EndcloneView(result);
            return retVal.@return;
        }

        /// <summary>
        /// Two-slot unpack: index 0 is the string and index 1 is unboxed back to an int.
        /// </summary>
        private System.IAsyncResult OnBegincloneView(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string arg0 = ((string)(inValues[0]));
            int arg1 = ((int)(inValues[1]));
            return this.BegincloneView(arg0, arg1, callback, asyncState);
        }

        /// <summary>
        /// Wraps the view as the single result element that cloneViewCompletedEventArgs receives.
        /// </summary>
        private object[] OnEndcloneView(System.IAsyncResult result) {
            view retVal = this.EndcloneView(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Forwards the completion to cloneViewCompleted only when a handler is subscribed.
        /// </summary>
        private void OncloneViewCompleted(object state) {
            if ((this.cloneViewCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.cloneViewCompleted(this, new cloneViewCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void cloneViewAsync(string arg0, int arg1) {
            this.cloneViewAsync(arg0, arg1, null);
        }

        /// <summary>
        /// Lazy delegate setup as elsewhere. The two-element array order must match
        /// OnBegincloneView.
        /// </summary>
        public void cloneViewAsync(string arg0, int arg1, object userState) {
            if ((this.onBegincloneViewDelegate == null)) {
                this.onBegincloneViewDelegate = new BeginOperationDelegate(this.OnBegincloneView);
            }
            if ((this.onEndcloneViewDelegate == null)) {
                this.onEndcloneViewDelegate = new EndOperationDelegate(this.OnEndcloneView);
            }
            if ((this.oncloneViewCompletedDelegate == null)) {
                this.oncloneViewCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncloneViewCompleted);
            }
            base.InvokeAsync(this.onBegincloneViewDelegate, new object[] {
                        arg0,
                        arg1}, this.onEndcloneViewDelegate, this.oncloneViewCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        createViewResponse ObnoMex.Core.CBViewService.CBViewService.createView(createViewRequest request) {
            return base.Channel.createView(request);
        }
        
        public int createView(string arg0, view arg1) {
            createViewRequest inValue = new createViewRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            createViewResponse retVal = ((CBViewService)(this)).createView(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ObnoMex.Core.CBViewService.CBViewService.BegincreateView(createViewRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegincreateView(request, callback, asyncState);
        }
        
        /// <summary>
        /// Begin form of createView. The int result comes back only through EndcreateView.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegincreateView(string arg0, view arg1, System.AsyncCallback callback, object asyncState) {
            createViewRequest inValue = new createViewRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            return ((CBViewService)(this)).BegincreateView(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        createViewResponse ObnoMex.Core.CBViewService.CBViewService.EndcreateView(System.IAsyncResult result) {
            return base.Channel.EndcreateView(result);
        }
        
        /// <summary>
        /// Completes BegincreateView and unwraps the int from the response wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndcreateView(System.IAsyncResult result) {
            // The cast keeps overload resolution from choosing this method again.
            createViewResponse retVal = ((CBViewService)(this)).EndcreateView(result);
            return retVal.@return;
        }

        /// <summary>
        /// Slot 1 carries the view reference exactly as createViewAsync placed it, and slot 0 the
        /// string.
        /// </summary>
        private System.IAsyncResult OnBegincreateView(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string arg0 = ((string)(inValues[0]));
            view arg1 = ((view)(inValues[1]));
            return this.BegincreateView(arg0, arg1, callback, asyncState);
        }

        /// <summary>
        /// The int result is boxed into the one-element result array.
        /// </summary>
        private object[] OnEndcreateView(System.IAsyncResult result) {
            int retVal = this.EndcreateView(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Copies Results, Error, Cancelled and UserState into createViewCompletedEventArgs. A
        /// handler must check Error before reading a result.
        /// </summary>
        private void OncreateViewCompleted(object state) {
            if ((this.createViewCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.createViewCompleted(this, new createViewCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void createViewAsync(string arg0, view arg1) {
            this.createViewAsync(arg0, arg1, null);
        }

        /// <summary>
        /// Creates and caches the three delegates on first use, then starts the call with a
        /// two-element argument array.
        /// </summary>
        public void createViewAsync(string arg0, view arg1, object userState) {
            if ((this.onBegincreateViewDelegate == null)) {
                this.onBegincreateViewDelegate = new BeginOperationDelegate(this.OnBegincreateView);
            }
            if ((this.onEndcreateViewDelegate == null)) {
                this.onEndcreateViewDelegate = new EndOperationDelegate(this.OnEndcreateView);
            }
            if ((this.oncreateViewCompletedDelegate == null)) {
                this.oncreateViewCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncreateViewCompleted);
            }
            base.InvokeAsync(this.onBegincreateViewDelegate, new object[] {
                        arg0,
                        arg1}, this.onEndcreateViewDelegate, this.oncreateViewCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        updateItemResponse ObnoMex.Core.CBViewService.CBViewService.updateItem(updateItemRequest request) {
            return base.Channel.updateItem(request);
        }
        
        public cbItem updateItem(string arg0, int arg1, cbItem arg2, history arg3) {
            updateItemRequest inValue = new updateItemRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            inValue.arg3 = arg3;
            updateItemResponse retVal = ((CBViewService)(this)).updateItem(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ObnoMex.Core.CBViewService.CBViewService.BeginupdateItem(updateItemRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginupdateItem(request, callback, asyncState);
        }
        
        /// <summary>
        /// Begin form of updateItem. It packs the same four arguments into an updateItemRequest.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginupdateItem(string arg0, int arg1, cbItem arg2, history arg3, System.AsyncCallback callback, object asyncState) {
            updateItemRequest inValue = new updateItemRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            inValue.arg3 = arg3;
            return ((CBViewService)(this)).BeginupdateItem(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        updateItemResponse ObnoMex.Core.CBViewService.CBViewService.EndupdateItem(System.IAsyncResult result) {
            return base.Channel.EndupdateItem(result);
        }
        
        /// <summary>
        /// Completes BeginupdateItem and returns the cbItem from the response wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public cbItem EndupdateItem(System.IAsyncResult result) {
            // The cast selects the explicit EndupdateItem. Without it, this method would call
            // itself.
            updateItemResponse retVal = ((CBViewService)(this)).EndupdateItem(result);
            return retVal.@return;
        }

        /// <summary>
        /// Four slots in the order written by updateItemAsync: string, boxed int, cbItem, history.
        /// </summary>
        private System.IAsyncResult OnBeginupdateItem(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string arg0 = ((string)(inValues[0]));
            int arg1 = ((int)(inValues[1]));
            cbItem arg2 = ((cbItem)(inValues[2]));
            history arg3 = ((history)(inValues[3]));
            return this.BeginupdateItem(arg0, arg1, arg2, arg3, callback, asyncState);
        }

        /// <summary>
        /// Wraps the updated cbItem as element 0 of the result array.
        /// </summary>
        private object[] OnEndupdateItem(System.IAsyncResult result) {
            cbItem retVal = this.EndupdateItem(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises updateItemCompleted only when a handler is attached.
        /// </summary>
        private void OnupdateItemCompleted(object state) {
            if ((this.updateItemCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.updateItemCompleted(this, new updateItemCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void updateItemAsync(string arg0, int arg1, cbItem arg2, history arg3) {
            this.updateItemAsync(arg0, arg1, arg2, arg3, null);
        }

        /// <summary>
        /// Same lazy delegate caching as the other Async methods. The array below fixes the slot
        /// order that OnBeginupdateItem reads.
        /// </summary>
        public void updateItemAsync(string arg0, int arg1, cbItem arg2, history arg3, object userState) {
            if ((this.onBeginupdateItemDelegate == null)) {
                this.onBeginupdateItemDelegate = new BeginOperationDelegate(this.OnBeginupdateItem);
            }
            if ((this.onEndupdateItemDelegate == null)) {
                this.onEndupdateItemDelegate = new EndOperationDelegate(this.OnEndupdateItem);
            }
            if ((this.onupdateItemCompletedDelegate == null)) {
                this.onupdateItemCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnupdateItemCompleted);
            }
            base.InvokeAsync(this.onBeginupdateItemDelegate, new object[] {
                        arg0,
                        arg1,
                        arg2,
                        arg3}, this.onEndupdateItemDelegate, this.onupdateItemCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dropColumnsResponse ObnoMex.Core.CBViewService.CBViewService.dropColumns(dropColumnsRequest request) {
            return base.Channel.dropColumns(request);
        }
        
        public int dropColumns(string arg0, int arg1, string[] arg2) {
            dropColumnsRequest inValue = new dropColumnsRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            dropColumnsResponse retVal = ((CBViewService)(this)).dropColumns(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ObnoMex.Core.CBViewService.CBViewService.BegindropColumns(dropColumnsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegindropColumns(request, callback, asyncState);
        }
        
        /// <summary>
        /// Begin form of dropColumns. The int result is available only through EnddropColumns.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegindropColumns(string arg0, int arg1, string[] arg2, System.AsyncCallback callback, object asyncState) {
            dropColumnsRequest inValue = new dropColumnsRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            return ((CBViewService)(this)).BegindropColumns(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dropColumnsResponse ObnoMex.Core.CBViewService.CBViewService.EnddropColumns(System.IAsyncResult result) {
            return base.Channel.EnddropColumns(result);
        }
        
        /// <summary>
        /// Completes BegindropColumns and unwraps the int.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EnddropColumns(System.IAsyncResult result) {
            // The cast avoids self-recursion, because the explicit and public EnddropColumns take
            // the same parameter.
            dropColumnsResponse retVal = ((CBViewService)(this)).EnddropColumns(result);
            return retVal.@return;
        }

        /// <summary>
        /// Slot 2 is cast to string[], and a null value passes that cast.
        /// </summary>
        private System.IAsyncResult OnBegindropColumns(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string arg0 = ((string)(inValues[0]));
            int arg1 = ((int)(inValues[1]));
            string[] arg2 = ((string[])(inValues[2]));
            return this.BegindropColumns(arg0, arg1, arg2, callback, asyncState);
        }

        /// <summary>
        /// Boxes the int result into the single-element result array.
        /// </summary>
        private object[] OnEnddropColumns(System.IAsyncResult result) {
            int retVal = this.EnddropColumns(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Forwards the completion to dropColumnsCompleted only when a handler is subscribed.
        /// </summary>
        private void OndropColumnsCompleted(object state) {
            if ((this.dropColumnsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.dropColumnsCompleted(this, new dropColumnsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void dropColumnsAsync(string arg0, int arg1, string[] arg2) {
            this.dropColumnsAsync(arg0, arg1, arg2, null);
        }

        /// <summary>
        /// Creates the delegates on the first call. The three-element array order must match
        /// OnBegindropColumns.
        /// </summary>
        public void dropColumnsAsync(string arg0, int arg1, string[] arg2, object userState) {
            if ((this.onBegindropColumnsDelegate == null)) {
                this.onBegindropColumnsDelegate = new BeginOperationDelegate(this.OnBegindropColumns);
            }
            if ((this.onEnddropColumnsDelegate == null)) {
                this.onEnddropColumnsDelegate = new EndOperationDelegate(this.OnEnddropColumns);
            }
            if ((this.ondropColumnsCompletedDelegate == null)) {
                this.ondropColumnsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OndropColumnsCompleted);
            }
            base.InvokeAsync(this.onBegindropColumnsDelegate, new object[] {
                        arg0,
                        arg1,
                        arg2}, this.onEnddropColumnsDelegate, this.ondropColumnsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        listTablesResponse ObnoMex.Core.CBViewService.CBViewService.listTables(listTablesRequest request) {
            return base.Channel.listTables(request);
        }
        
        public view[] listTables(string arg0) {
            listTablesRequest inValue = new listTablesRequest();
            inValue.arg0 = arg0;
            listTablesResponse retVal = ((CBViewService)(this)).listTables(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ObnoMex.Core.CBViewService.CBViewService.BeginlistTables(listTablesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginlistTables(request, callback, asyncState);
        }
        
        /// <summary>
        /// Begin form of listTables, wrapping the one argument in a listTablesRequest.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginlistTables(string arg0, System.AsyncCallback callback, object asyncState) {
            listTablesRequest inValue = new listTablesRequest();
            inValue.arg0 = arg0;
            return ((CBViewService)(this)).BeginlistTables(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        listTablesResponse ObnoMex.Core.CBViewService.CBViewService.EndlistTables(System.IAsyncResult result) {
            return base.Channel.EndlistTables(result);
        }
        
        /// <summary>
        /// Completes BeginlistTables and unwraps the view array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public view[] EndlistTables(System.IAsyncResult result) {
            // The cast selects the explicit EndlistTables rather than this method.
            listTablesResponse retVal = ((CBViewService)(this)).EndlistTables(result);
            return retVal.@return;
        }

        /// <summary>
        /// Reads only slot 0, matching the one-element array built in listTablesAsync.
        /// </summary>
        private System.IAsyncResult OnBeginlistTables(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string arg0 = ((string)(inValues[0]));
            return this.BeginlistTables(arg0, callback, asyncState);
        }

        /// <summary>
        /// Wraps the view array as element 0 of the result array.
        /// </summary>
        private object[] OnEndlistTables(System.IAsyncResult result) {
            view[] retVal = this.EndlistTables(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises listTablesCompleted only when a handler is attached. Otherwise the result is
        /// dropped.
        /// </summary>
        private void OnlistTablesCompleted(object state) {
            if ((this.listTablesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.listTablesCompleted(this, new listTablesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void listTablesAsync(string arg0) {
            this.listTablesAsync(arg0, null);
        }

        /// <summary>
        /// Creates the delegates on first use and starts the call with a one-element argument
        /// array.
        /// </summary>
        public void listTablesAsync(string arg0, object userState) {
            if ((this.onBeginlistTablesDelegate == null)) {
                this.onBeginlistTablesDelegate = new BeginOperationDelegate(this.OnBeginlistTables);
            }
            if ((this.onEndlistTablesDelegate == null)) {
                this.onEndlistTablesDelegate = new EndOperationDelegate(this.OnEndlistTables);
            }
            if ((this.onlistTablesCompletedDelegate == null)) {
                this.onlistTablesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnlistTablesCompleted);
            }
            base.InvokeAsync(this.onBeginlistTablesDelegate, new object[] {
                        arg0}, this.onEndlistTablesDelegate, this.onlistTablesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        printInTrashResponse ObnoMex.Core.CBViewService.CBViewService.printInTrash(printInTrashRequest request) {
            return base.Channel.printInTrash(request);
        }
        
        public string printInTrash(string arg0, int arg1, searchQuery arg2) {
            printInTrashRequest inValue = new printInTrashRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            printInTrashResponse retVal = ((CBViewService)(this)).printInTrash(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ObnoMex.Core.CBViewService.CBViewService.BeginprintInTrash(printInTrashRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginprintInTrash(request, callback, asyncState);
        }
        
        /// <summary>
        /// Begin form of printInTrash. The string result is obtained only through EndprintInTrash.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginprintInTrash(string arg0, int arg1, searchQuery arg2, System.AsyncCallback callback, object asyncState) {
            printInTrashRequest inValue = new printInTrashRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            return ((CBViewService)(this)).BeginprintInTrash(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        printInTrashResponse ObnoMex.Core.CBViewService.CBViewService.EndprintInTrash(System.IAsyncResult result) {
            return base.Channel.EndprintInTrash(result);
        }
        
        /// <summary>
        /// Completes BeginprintInTrash and unwraps the string.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndprintInTrash(System.IAsyncResult result) {
            // Without the cast, the call would resolve to this public EndprintInTrash and recurse.
            printInTrashResponse retVal = ((CBViewService)(this)).EndprintInTrash(result);
            return retVal.@return;
        }

        /// <summary>
        /// Unpacks three slots: string, unboxed int, and searchQuery.
        /// </summary>
        private System.IAsyncResult OnBeginprintInTrash(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string arg0 = ((string)(inValues[0]));
            int arg1 = ((int)(inValues[1]));
            searchQuery arg2 = ((searchQuery)(inValues[2]));
            return this.BeginprintInTrash(arg0, arg1, arg2, callback, asyncState);
        }

        /// <summary>
        /// Wraps the string result as element 0 of the result array.
        /// </summary>
        private object[] OnEndprintInTrash(System.IAsyncResult result) {
            string retVal = this.EndprintInTrash(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Copies ClientBase's completion data into printInTrashCompletedEventArgs and raises
        /// printInTrashCompleted only when a handler is attached.
        /// </summary>
        private void OnprintInTrashCompleted(object state) {
            if ((this.printInTrashCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.printInTrashCompleted(this, new printInTrashCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
    }
}
