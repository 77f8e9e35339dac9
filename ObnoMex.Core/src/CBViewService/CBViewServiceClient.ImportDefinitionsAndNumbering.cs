#pragma warning disable 1591

namespace ObnoMex.Core.CBViewService {
    public partial class CBViewServiceClient : System.ServiceModel.ClientBase<CBViewService>, CBViewService
    {
        /// <summary>
        /// Advanced hides this member from IntelliSense when the editor hides advanced members, but
        /// it stays callable. As an explicit interface member it is reachable only through a
        /// CBViewService reference, which is why the public overloads cast this.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CBViewService.BegincreateImportDefinition(createImportDefinitionRequest request, System.AsyncCallback callback, object asyncState) {
            // Hands the wrapped request straight to the channel, with callback and asyncState
            // unchanged, so the callback receives an IAsyncResult whose AsyncState is the caller's
            // asyncState.
            return base.Channel.BegincreateImportDefinition(request, callback, asyncState);
        }
        
        /// <summary>
        /// Copies the string and importDefinition into a new request and starts the call without
        /// blocking; the returned IAsyncResult must later go to EndcreateImportDefinition to get
        /// the int or the failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegincreateImportDefinition(string arg0, importDefinition arg1, System.AsyncCallback callback, object asyncState) {
            createImportDefinitionRequest inValue = new createImportDefinitionRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            // The cast selects the explicit member that takes the request wrapper; on the class
            // type that member is not visible to overload resolution.
            return ((CBViewService)(this)).BegincreateImportDefinition(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Must be explicit because the public EndcreateImportDefinition below has the same
        /// parameter list and differs only in return type, which C# cannot overload on.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        createImportDefinitionResponse CBViewService.EndcreateImportDefinition(System.IAsyncResult result) {
            return base.Channel.EndcreateImportDefinition(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndcreateImportDefinition(System.IAsyncResult result) {
            // Completes the call and unwraps @return; the @ prefix lets the keyword return serve
            // as a field name. A fault raised while the call was in flight is thrown from this End
            // call.
            createImportDefinitionResponse retVal = ((CBViewService)(this)).EndcreateImportDefinition(result);
            return retVal.@return;
        }

        /// <summary>
        /// Fits the BeginOperationDelegate shape InvokeAsync expects and reads arguments back by
        /// position from the array built in createImportDefinitionAsync. Index 0 must stay the
        /// string and index 1 the importDefinition, or the cast throws InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBegincreateImportDefinition(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string arg0 = ((string)(inValues[0]));
            importDefinition arg1 = ((importDefinition)(inValues[1]));
            return this.BegincreateImportDefinition(arg0, arg1, callback, asyncState);
        }
        
        /// <summary>
        /// Called by InvokeAsync once the channel finishes; the one-element array it returns
        /// becomes Results of the completion arguments, so the int sits at index 0. An exception
        /// from EndcreateImportDefinition is reported as Error instead.
        /// </summary>
        private object[] OnEndcreateImportDefinition(System.IAsyncResult result)
        {
            int retVal = this.EndcreateImportDefinition(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// InvokeAsync posts this through the AsyncOperation it created, so a caller with a
        /// synchronization context, such as a UI thread, gets the event on that context. With no
        /// subscriber the outcome, error included, is not surfaced anywhere.
        /// </summary>
        private void OncreateImportDefinitionCompleted(object state)
        {
            if ((this.createImportDefinitionCompleted != null))
            {
                // The state object carries Results, Error, Cancelled and UserState, which are
                // copied unchanged into the operation-specific event arguments.
                System.ServiceModel.ClientBase<CBViewService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CBViewService>.InvokeAsyncCompletedEventArgs)(state));
                this.createImportDefinitionCompleted(this, new createImportDefinitionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes null as userState; overlapping calls started this way cannot be told apart in
        /// their Completed events by UserState.
        /// </summary>
        public void createImportDefinitionAsync(string arg0, importDefinition arg1) {
            this.createImportDefinitionAsync(arg0, arg1, null);
        }
        
        public void createImportDefinitionAsync(string arg0, importDefinition arg1, object userState)
        {
            // Each of the three delegates is built on the first call and cached in its field, so
            // later calls reuse the same instances instead of allocating new ones.
            if ((this.onBegincreateImportDefinitionDelegate == null))
            {
                this.onBegincreateImportDefinitionDelegate = new System.ServiceModel.ClientBase<CBViewService>.BeginOperationDelegate(this.OnBegincreateImportDefinition);
            }
            if ((this.onEndcreateImportDefinitionDelegate == null))
            {
                this.onEndcreateImportDefinitionDelegate = new System.ServiceModel.ClientBase<CBViewService>.EndOperationDelegate(this.OnEndcreateImportDefinition);
            }
            if ((this.oncreateImportDefinitionCompletedDelegate == null))
            {
                this.oncreateImportDefinitionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncreateImportDefinitionCompleted);
            }
            // Returns at once. InvokeAsync runs OnBegincreateImportDefinition with the boxed
            // arguments, OnEndcreateImportDefinition when the reply arrives, and then posts
            // OncreateImportDefinitionCompleted. For example, ("x", def) is packed as {"x", def}
            // and unpacked in that order.
            base.InvokeAsync(this.onBegincreateImportDefinitionDelegate, new object[] {
                        arg0,
                        arg1}, this.onEndcreateImportDefinitionDelegate, this.oncreateImportDefinitionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks on the channel until the clone reply arrives and returns the response wrapper as
        /// received.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        cloneImportDefinitionResponse CBViewService.cloneImportDefinition(cloneImportDefinitionRequest request) {
            return base.Channel.cloneImportDefinition(request);
        }
        
        public importDefinition cloneImportDefinition(string arg0, int arg1, string arg2) {
            cloneImportDefinitionRequest inValue = new cloneImportDefinitionRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            // The cast is needed because the wrapper-taking cloneImportDefinition is implemented
            // explicitly and so is hidden on the class type.
            cloneImportDefinitionResponse retVal = ((CBViewService)(this)).cloneImportDefinition(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CBViewService.BegincloneImportDefinition(cloneImportDefinitionRequest request, System.AsyncCallback callback, object asyncState) {
            // Starts the clone on the channel; completion is signalled through callback, and
            // EndcloneImportDefinition later collects the reply.
            return base.Channel.BegincloneImportDefinition(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegincloneImportDefinition(string arg0, int arg1, string arg2, System.AsyncCallback callback, object asyncState) {
            cloneImportDefinitionRequest inValue = new cloneImportDefinitionRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            return ((CBViewService)(this)).BegincloneImportDefinition(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// The wrapper-returning End has to be explicit for the same reason as the create case: the
        /// public End shares its parameter list.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        cloneImportDefinitionResponse CBViewService.EndcloneImportDefinition(System.IAsyncResult result) {
            return base.Channel.EndcloneImportDefinition(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public importDefinition EndcloneImportDefinition(System.IAsyncResult result) {
            // Call once with the IAsyncResult from BegincloneImportDefinition; the
            // importDefinition inside @return is the result, and faults surface here as
            // exceptions.
            cloneImportDefinitionResponse retVal = ((CBViewService)(this)).EndcloneImportDefinition(result);
            return retVal.@return;
        }

        /// <summary>
        /// Unpacks three values in the order cloneImportDefinitionAsync boxed them. Index 1 is
        /// unboxed with (int), which needs exactly a boxed int: a boxed long there throws
        /// InvalidCastException and null throws NullReferenceException.
        /// </summary>
        private System.IAsyncResult OnBegincloneImportDefinition(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string arg0 = ((string)(inValues[0]));
            int arg1 = ((int)(inValues[1]));
            string arg2 = ((string)(inValues[2]));
            return this.BegincloneImportDefinition(arg0, arg1, arg2, callback, asyncState);
        }
        
        private object[] OnEndcloneImportDefinition(System.IAsyncResult result)
        {
            // The returned importDefinition is boxed as the only element, so Results[0] holds the
            // clone when the Completed event fires.
            importDefinition retVal = this.EndcloneImportDefinition(result);
            return new object[] {
                    retVal};
        }

        private void OncloneImportDefinitionCompleted(object state)
        {
            // Without a subscriber to cloneImportDefinitionCompleted the clone result is discarded
            // after the call finishes.
            if ((this.cloneImportDefinitionCompleted != null))
            {
                System.ServiceModel.ClientBase<CBViewService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CBViewService>.InvokeAsyncCompletedEventArgs)(state));
                this.cloneImportDefinitionCompleted(this, new cloneImportDefinitionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void cloneImportDefinitionAsync(string arg0, int arg1, string arg2) {
            // Delegates to the four-argument overload with a null userState.
            this.cloneImportDefinitionAsync(arg0, arg1, arg2, null);
        }
        
        public void cloneImportDefinitionAsync(string arg0, int arg1, string arg2, object userState)
        {
            // Lazily creates the begin, end and completion delegates for the clone operation and
            // keeps them for reuse on later calls.
            if ((this.onBegincloneImportDefinitionDelegate == null))
            {
                this.onBegincloneImportDefinitionDelegate = new System.ServiceModel.ClientBase<CBViewService>.BeginOperationDelegate(this.OnBegincloneImportDefinition);
            }
            if ((this.onEndcloneImportDefinitionDelegate == null))
            {
                this.onEndcloneImportDefinitionDelegate = new System.ServiceModel.ClientBase<CBViewService>.EndOperationDelegate(this.OnEndcloneImportDefinition);
            }
            if ((this.oncloneImportDefinitionCompletedDelegate == null))
            {
                this.oncloneImportDefinitionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncloneImportDefinitionCompleted);
            }
            // The array order arg0, arg1, arg2 must match the indexes read in
            // OnBegincloneImportDefinition.
            base.InvokeAsync(this.onBegincloneImportDefinitionDelegate, new object[] {
                        arg0,
                        arg1,
                        arg2}, this.onEndcloneImportDefinitionDelegate, this.oncloneImportDefinitionCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        deleteImportDefinitionResponse CBViewService.deleteImportDefinition(deleteImportDefinitionRequest request) {
            // Sends the delete request over the channel and waits for the wrapper holding the bool
            // reply.
            return base.Channel.deleteImportDefinition(request);
        }
        
        public bool deleteImportDefinition(string arg0, int[] arg1) {
            deleteImportDefinitionRequest inValue = new deleteImportDefinitionRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            deleteImportDefinitionResponse retVal = ((CBViewService)(this)).deleteImportDefinition(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CBViewService.BegindeleteImportDefinition(deleteImportDefinitionRequest request, System.AsyncCallback callback, object asyncState) {
            // Starts the delete asynchronously; the channel invokes callback when the reply or a
            // failure is available.
            return base.Channel.BegindeleteImportDefinition(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegindeleteImportDefinition(string arg0, int[] arg1, System.AsyncCallback callback, object asyncState) {
            deleteImportDefinitionRequest inValue = new deleteImportDefinitionRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            return ((CBViewService)(this)).BegindeleteImportDefinition(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Kept explicit because the public EnddeleteImportDefinition has the same signature except
        /// for its bool return.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        deleteImportDefinitionResponse CBViewService.EnddeleteImportDefinition(System.IAsyncResult result) {
            return base.Channel.EnddeleteImportDefinition(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EnddeleteImportDefinition(System.IAsyncResult result) {
            // Unwraps the bool from the response; a fault from the call is thrown here rather than
            // returned as false.
            deleteImportDefinitionResponse retVal = ((CBViewService)(this)).EnddeleteImportDefinition(result);
            return retVal.@return;
        }

        private System.IAsyncResult OnBegindeleteImportDefinition(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Index 1 is cast to int[]; a null element passes the cast and is forwarded as a null
            // array.
            string arg0 = ((string)(inValues[0]));
            int[] arg1 = ((int[])(inValues[1]));
            return this.BegindeleteImportDefinition(arg0, arg1, callback, asyncState);
        }
        
        private object[] OnEnddeleteImportDefinition(System.IAsyncResult result)
        {
            // The bool is boxed into a one-element array, so Results[0] holds a boxed bool for the
            // event arguments.
            bool retVal = this.EnddeleteImportDefinition(result);
            return new object[] {
                    retVal};
        }

        private void OndeleteImportDefinitionCompleted(object state)
        {
            // Reads the event field, and only when a handler is attached builds
            // deleteImportDefinitionCompletedEventArgs from the InvokeAsync state.
            if ((this.deleteImportDefinitionCompleted != null))
            {
                System.ServiceModel.ClientBase<CBViewService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CBViewService>.InvokeAsyncCompletedEventArgs)(state));
                this.deleteImportDefinitionCompleted(this, new deleteImportDefinitionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void deleteImportDefinitionAsync(string arg0, int[] arg1) {
            // Starts the delete with no userState, so handlers see null in UserState.
            this.deleteImportDefinitionAsync(arg0, arg1, null);
        }
        
        public void deleteImportDefinitionAsync(string arg0, int[] arg1, object userState)
        {
            // Creates the three delete delegates once and reuses them for every later
            // deleteImportDefinitionAsync call on this client.
            if ((this.onBegindeleteImportDefinitionDelegate == null))
            {
                this.onBegindeleteImportDefinitionDelegate = new System.ServiceModel.ClientBase<CBViewService>.BeginOperationDelegate(this.OnBegindeleteImportDefinition);
            }
            if ((this.onEnddeleteImportDefinitionDelegate == null))
            {
                this.onEnddeleteImportDefinitionDelegate = new System.ServiceModel.ClientBase<CBViewService>.EndOperationDelegate(this.OnEnddeleteImportDefinition);
            }
            if ((this.ondeleteImportDefinitionCompletedDelegate == null))
            {
                this.ondeleteImportDefinitionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OndeleteImportDefinitionCompleted);
            }
            // Packs the string and int array in the order OnBegindeleteImportDefinition expects
            // and hands control to InvokeAsync, which returns without waiting.
            base.InvokeAsync(this.onBegindeleteImportDefinitionDelegate, new object[] {
                        arg0,
                        arg1}, this.onEnddeleteImportDefinitionDelegate, this.ondeleteImportDefinitionCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getLedgerSheetResponse CBViewService.getLedgerSheet(getLedgerSheetRequest request) {
            // Sends the ledger-sheet request through the channel and returns its response wrapper
            // unchanged.
            return base.Channel.getLedgerSheet(request);
        }
        
        public string getLedgerSheet(string arg0, int arg1, searchQuery arg2, string arg3) {
            getLedgerSheetRequest inValue = new getLedgerSheetRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            inValue.arg3 = arg3;
            // Routes through the explicit interface member so the wrapper-based channel call is
            // used.
            getLedgerSheetResponse retVal = ((CBViewService)(this)).getLedgerSheet(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CBViewService.BegingetLedgerSheet(getLedgerSheetRequest request, System.AsyncCallback callback, object asyncState) {
            // Begins the ledger-sheet call on the channel with the caller's callback and state.
            return base.Channel.BegingetLedgerSheet(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegingetLedgerSheet(string arg0, int arg1, searchQuery arg2, string arg3, System.AsyncCallback callback, object asyncState) {
            getLedgerSheetRequest inValue = new getLedgerSheetRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            inValue.arg3 = arg3;
            return ((CBViewService)(this)).BegingetLedgerSheet(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Explicit because the public EndgetLedgerSheet matches its parameters and differs only by
        /// returning string.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getLedgerSheetResponse CBViewService.EndgetLedgerSheet(System.IAsyncResult result) {
            return base.Channel.EndgetLedgerSheet(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndgetLedgerSheet(System.IAsyncResult result) {
            // Completes the ledger-sheet call and returns the string from @return, or throws if
            // the call failed.
            getLedgerSheetResponse retVal = ((CBViewService)(this)).EndgetLedgerSheet(result);
            return retVal.@return;
        }

        /// <summary>
        /// Reads four positions: for getLedgerSheetAsync("a", 7, q, "b") the array is {"a", 7, q,
        /// "b"}, so index 1 unboxes to 7 and index 2 casts back to q.
        /// </summary>
        private System.IAsyncResult OnBegingetLedgerSheet(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string arg0 = ((string)(inValues[0]));
            int arg1 = ((int)(inValues[1]));
            searchQuery arg2 = ((searchQuery)(inValues[2]));
            string arg3 = ((string)(inValues[3]));
            return this.BegingetLedgerSheet(arg0, arg1, arg2, arg3, callback, asyncState);
        }
        
        private object[] OnEndgetLedgerSheet(System.IAsyncResult result)
        {
            // The string result becomes the only element of the array and therefore Results[0].
            string retVal = this.EndgetLedgerSheet(result);
            return new object[] {
                    retVal};
        }

        private void OngetLedgerSheetCompleted(object state)
        {
            // The ledger-sheet event fires only with a subscriber; otherwise the result and any
            // error are dropped.
            if ((this.getLedgerSheetCompleted != null))
            {
                System.ServiceModel.ClientBase<CBViewService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CBViewService>.InvokeAsyncCompletedEventArgs)(state));
                this.getLedgerSheetCompleted(this, new getLedgerSheetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void getLedgerSheetAsync(string arg0, int arg1, searchQuery arg2, string arg3) {
            // Passes null userState to the five-argument overload.
            this.getLedgerSheetAsync(arg0, arg1, arg2, arg3, null);
        }
        
        public void getLedgerSheetAsync(string arg0, int arg1, searchQuery arg2, string arg3, object userState)
        {
            // Builds and caches the ledger-sheet begin, end and completion delegates on first use.
            if ((this.onBegingetLedgerSheetDelegate == null))
            {
                this.onBegingetLedgerSheetDelegate = new System.ServiceModel.ClientBase<CBViewService>.BeginOperationDelegate(this.OnBegingetLedgerSheet);
            }
            if ((this.onEndgetLedgerSheetDelegate == null))
            {
                this.onEndgetLedgerSheetDelegate = new System.ServiceModel.ClientBase<CBViewService>.EndOperationDelegate(this.OnEndgetLedgerSheet);
            }
            if ((this.ongetLedgerSheetCompletedDelegate == null))
            {
                this.ongetLedgerSheetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetLedgerSheetCompleted);
            }
            // The four arguments must stay in this order to line up with the indexes in
            // OnBegingetLedgerSheet.
            base.InvokeAsync(this.onBegingetLedgerSheetDelegate, new object[] {
                        arg0,
                        arg1,
                        arg2,
                        arg3}, this.onEndgetLedgerSheetDelegate, this.ongetLedgerSheetCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        deleteMyViewsResponse CBViewService.deleteMyViews(deleteMyViewsRequest request) {
            // Forwards the view-deletion request to the channel and returns the wrapper with its
            // bool.
            return base.Channel.deleteMyViews(request);
        }
        
        public bool deleteMyViews(string arg0, int[] arg1) {
            deleteMyViewsRequest inValue = new deleteMyViewsRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            deleteMyViewsResponse retVal = ((CBViewService)(this)).deleteMyViews(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CBViewService.BegindeleteMyViews(deleteMyViewsRequest request, System.AsyncCallback callback, object asyncState) {
            // Begins view deletion on the channel; the reply is read later through
            // EnddeleteMyViews.
            return base.Channel.BegindeleteMyViews(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegindeleteMyViews(string arg0, int[] arg1, System.AsyncCallback callback, object asyncState) {
            deleteMyViewsRequest inValue = new deleteMyViewsRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            return ((CBViewService)(this)).BegindeleteMyViews(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Made explicit so it can coexist with the public EnddeleteMyViews, whose bool return is
        /// the only difference.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        deleteMyViewsResponse CBViewService.EnddeleteMyViews(System.IAsyncResult result) {
            return base.Channel.EnddeleteMyViews(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EnddeleteMyViews(System.IAsyncResult result) {
            // Returns the bool inside the response; failures of the call surface here as
            // exceptions.
            deleteMyViewsResponse retVal = ((CBViewService)(this)).EnddeleteMyViews(result);
            return retVal.@return;
        }

        private System.IAsyncResult OnBegindeleteMyViews(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Casts index 0 to string and index 1 to int[], the order deleteMyViewsAsync uses when
            // packing.
            string arg0 = ((string)(inValues[0]));
            int[] arg1 = ((int[])(inValues[1]));
            return this.BegindeleteMyViews(arg0, arg1, callback, asyncState);
        }
        
        private object[] OnEnddeleteMyViews(System.IAsyncResult result)
        {
            // Boxes the bool result as Results[0] for the event arguments.
            bool retVal = this.EnddeleteMyViews(result);
            return new object[] {
                    retVal};
        }

        private void OndeleteMyViewsCompleted(object state)
        {
            // Raises deleteMyViewsCompleted with the outcome copied from the InvokeAsync state, if
            // anyone subscribed.
            if ((this.deleteMyViewsCompleted != null))
            {
                System.ServiceModel.ClientBase<CBViewService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CBViewService>.InvokeAsyncCompletedEventArgs)(state));
                this.deleteMyViewsCompleted(this, new deleteMyViewsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void deleteMyViewsAsync(string arg0, int[] arg1) {
            // Leaves userState null.
            this.deleteMyViewsAsync(arg0, arg1, null);
        }
        
        public void deleteMyViewsAsync(string arg0, int[] arg1, object userState)
        {
            // The three view-deletion delegates are created once per client and then reused.
            if ((this.onBegindeleteMyViewsDelegate == null))
            {
                this.onBegindeleteMyViewsDelegate = new System.ServiceModel.ClientBase<CBViewService>.BeginOperationDelegate(this.OnBegindeleteMyViews);
            }
            if ((this.onEnddeleteMyViewsDelegate == null))
            {
                this.onEnddeleteMyViewsDelegate = new System.ServiceModel.ClientBase<CBViewService>.EndOperationDelegate(this.OnEnddeleteMyViews);
            }
            if ((this.ondeleteMyViewsCompletedDelegate == null))
            {
                this.ondeleteMyViewsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OndeleteMyViewsCompleted);
            }
            // InvokeAsync takes over from here: begin, end on reply, then the completion callback
            // on the captured context.
            base.InvokeAsync(this.onBegindeleteMyViewsDelegate, new object[] {
                        arg0,
                        arg1}, this.onEnddeleteMyViewsDelegate, this.ondeleteMyViewsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getNumberingRulesResponse CBViewService.getNumberingRules(getNumberingRulesRequest request) {
            // Sends the numbering-rules query over the channel and waits for the wrapper.
            return base.Channel.getNumberingRules(request);
        }
        
        public numberingRule[] getNumberingRules(string arg0, int arg1) {
            getNumberingRulesRequest inValue = new getNumberingRulesRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            getNumberingRulesResponse retVal = ((CBViewService)(this)).getNumberingRules(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CBViewService.BegingetNumberingRules(getNumberingRulesRequest request, System.AsyncCallback callback, object asyncState) {
            // Starts the numbering-rules query with the caller's callback and state.
            return base.Channel.BegingetNumberingRules(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegingetNumberingRules(string arg0, int arg1, System.AsyncCallback callback, object asyncState) {
            getNumberingRulesRequest inValue = new getNumberingRulesRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            return ((CBViewService)(this)).BegingetNumberingRules(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Explicit because the public EndgetNumberingRules has the same parameter list and returns
        /// the array instead of the wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getNumberingRulesResponse CBViewService.EndgetNumberingRules(System.IAsyncResult result) {
            return base.Channel.EndgetNumberingRules(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public numberingRule[] EndgetNumberingRules(System.IAsyncResult result) {
            // Returns the numberingRule array from the completed call, or throws if the call
            // failed.
            getNumberingRulesResponse retVal = ((CBViewService)(this)).EndgetNumberingRules(result);
            return retVal.@return;
        }

        private System.IAsyncResult OnBegingetNumberingRules(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Index 1 must be a boxed int; any other boxed type fails the unboxing cast.
            string arg0 = ((string)(inValues[0]));
            int arg1 = ((int)(inValues[1]));
            return this.BegingetNumberingRules(arg0, arg1, callback, asyncState);
        }
        
        private object[] OnEndgetNumberingRules(System.IAsyncResult result)
        {
            // The whole array is one element here, not spread out: a reply of three rules still
            // gives Results a length of 1, with the array at index 0.
            numberingRule[] retVal = this.EndgetNumberingRules(result);
            return new object[] {
                    retVal};
        }

        private void OngetNumberingRulesCompleted(object state)
        {
            // When nobody listens to getNumberingRulesCompleted, the retrieved rules are
            // discarded.
            if ((this.getNumberingRulesCompleted != null))
            {
                System.ServiceModel.ClientBase<CBViewService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CBViewService>.InvokeAsyncCompletedEventArgs)(state));
                this.getNumberingRulesCompleted(this, new getNumberingRulesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void getNumberingRulesAsync(string arg0, int arg1) {
            // Null userState overload.
            this.getNumberingRulesAsync(arg0, arg1, null);
        }
        
        public void getNumberingRulesAsync(string arg0, int arg1, object userState)
        {
            // Lazily creates the numbering-rules delegates so repeated queries reuse them.
            if ((this.onBegingetNumberingRulesDelegate == null))
            {
                this.onBegingetNumberingRulesDelegate = new System.ServiceModel.ClientBase<CBViewService>.BeginOperationDelegate(this.OnBegingetNumberingRules);
            }
            if ((this.onEndgetNumberingRulesDelegate == null))
            {
                this.onEndgetNumberingRulesDelegate = new System.ServiceModel.ClientBase<CBViewService>.EndOperationDelegate(this.OnEndgetNumberingRules);
            }
            if ((this.ongetNumberingRulesCompletedDelegate == null))
            {
                this.ongetNumberingRulesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetNumberingRulesCompleted);
            }
            // Packs the string and int in the order OnBegingetNumberingRules reads them and
            // returns before the service replies.
            base.InvokeAsync(this.onBegingetNumberingRulesDelegate, new object[] {
                        arg0,
                        arg1}, this.onEndgetNumberingRulesDelegate, this.ongetNumberingRulesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        createNumberingRulesResponse CBViewService.createNumberingRules(createNumberingRulesRequest request) {
            // Sends the create-rules request over the channel and returns the wrapper holding the
            // int reply.
            return base.Channel.createNumberingRules(request);
        }
        
        public int createNumberingRules(string arg0, numberingRule[] arg1, int arg2) {
            createNumberingRulesRequest inValue = new createNumberingRulesRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            createNumberingRulesResponse retVal = ((CBViewService)(this)).createNumberingRules(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CBViewService.BegincreateNumberingRules(createNumberingRulesRequest request, System.AsyncCallback callback, object asyncState) {
            // Begins the create-rules call; the int result is collected via
            // EndcreateNumberingRules.
            return base.Channel.BegincreateNumberingRules(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegincreateNumberingRules(string arg0, numberingRule[] arg1, int arg2, System.AsyncCallback callback, object asyncState) {
            createNumberingRulesRequest inValue = new createNumberingRulesRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            return ((CBViewService)(this)).BegincreateNumberingRules(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Needs to be explicit because the public EndcreateNumberingRules shares its parameters
        /// and returns int.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        createNumberingRulesResponse CBViewService.EndcreateNumberingRules(System.IAsyncResult result) {
            return base.Channel.EndcreateNumberingRules(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndcreateNumberingRules(System.IAsyncResult result) {
            // Unwraps the int from the response; a failed call throws here.
            createNumberingRulesResponse retVal = ((CBViewService)(this)).EndcreateNumberingRules(result);
            return retVal.@return;
        }

        private System.IAsyncResult OnBegincreateNumberingRules(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Three positional reads: string at 0, numberingRule array at 1, boxed int at 2,
            // matching createNumberingRulesAsync.
            string arg0 = ((string)(inValues[0]));
            numberingRule[] arg1 = ((numberingRule[])(inValues[1]));
            int arg2 = ((int)(inValues[2]));
            return this.BegincreateNumberingRules(arg0, arg1, arg2, callback, asyncState);
        }
        
        private object[] OnEndcreateNumberingRules(System.IAsyncResult result)
        {
            // The int result is boxed as the single element of Results.
            int retVal = this.EndcreateNumberingRules(result);
            return new object[] {
                    retVal};
        }

        private void OncreateNumberingRulesCompleted(object state)
        {
            // Builds createNumberingRulesCompletedEventArgs from the state only when a handler is
            // attached.
            if ((this.createNumberingRulesCompleted != null))
            {
                System.ServiceModel.ClientBase<CBViewService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CBViewService>.InvokeAsyncCompletedEventArgs)(state));
                this.createNumberingRulesCompleted(this, new createNumberingRulesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void createNumberingRulesAsync(string arg0, numberingRule[] arg1, int arg2) {
            // Starts the create with a null userState.
            this.createNumberingRulesAsync(arg0, arg1, arg2, null);
        }
        
        public void createNumberingRulesAsync(string arg0, numberingRule[] arg1, int arg2, object userState)
        {
            // Creates the create-rules delegates on first use and keeps them in their fields.
            if ((this.onBegincreateNumberingRulesDelegate == null))
            {
                this.onBegincreateNumberingRulesDelegate = new System.ServiceModel.ClientBase<CBViewService>.BeginOperationDelegate(this.OnBegincreateNumberingRules);
            }
            if ((this.onEndcreateNumberingRulesDelegate == null))
            {
                this.onEndcreateNumberingRulesDelegate = new System.ServiceModel.ClientBase<CBViewService>.EndOperationDelegate(this.OnEndcreateNumberingRules);
            }
            if ((this.oncreateNumberingRulesCompletedDelegate == null))
            {
                this.oncreateNumberingRulesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncreateNumberingRulesCompleted);
            }
            // The packing order here must stay in step with the reads in
            // OnBegincreateNumberingRules.
            base.InvokeAsync(this.onBegincreateNumberingRulesDelegate, new object[] {
                        arg0,
                        arg1,
                        arg2}, this.onEndcreateNumberingRulesDelegate, this.oncreateNumberingRulesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        updateNumberingRulesResponse CBViewService.updateNumberingRules(updateNumberingRulesRequest request) {
            // Sends the update-rules request over the channel and returns the wrapper.
            return base.Channel.updateNumberingRules(request);
        }
        
        public int updateNumberingRules(string arg0, numberingRule[] arg1, int arg2) {
            updateNumberingRulesRequest inValue = new updateNumberingRulesRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            updateNumberingRulesResponse retVal = ((CBViewService)(this)).updateNumberingRules(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CBViewService.BeginupdateNumberingRules(updateNumberingRulesRequest request, System.AsyncCallback callback, object asyncState) {
            // Starts the update-rules call with the given callback and state.
            return base.Channel.BeginupdateNumberingRules(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginupdateNumberingRules(string arg0, numberingRule[] arg1, int arg2, System.AsyncCallback callback, object asyncState) {
            updateNumberingRulesRequest inValue = new updateNumberingRulesRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            return ((CBViewService)(this)).BeginupdateNumberingRules(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Explicit because the public EndupdateNumberingRules has the same parameter list and
        /// returns int.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        updateNumberingRulesResponse CBViewService.EndupdateNumberingRules(System.IAsyncResult result) {
            return base.Channel.EndupdateNumberingRules(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndupdateNumberingRules(System.IAsyncResult result) {
            // Returns the int carried by the update response, or throws if the call failed.
            updateNumberingRulesResponse retVal = ((CBViewService)(this)).EndupdateNumberingRules(result);
            return retVal.@return;
        }

        private System.IAsyncResult OnBeginupdateNumberingRules(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Unpacks string, numberingRule array and boxed int in the order
            // updateNumberingRulesAsync stored them.
            string arg0 = ((string)(inValues[0]));
            numberingRule[] arg1 = ((numberingRule[])(inValues[1]));
            int arg2 = ((int)(inValues[2]));
            return this.BeginupdateNumberingRules(arg0, arg1, arg2, callback, asyncState);
        }
        
        private object[] OnEndupdateNumberingRules(System.IAsyncResult result)
        {
            // Boxes the int so Results[0] holds it when the completion callback runs.
            int retVal = this.EndupdateNumberingRules(result);
            return new object[] {
                    retVal};
        }

        private void OnupdateNumberingRulesCompleted(object state)
        {
            // Raises updateNumberingRulesCompleted only with a subscriber; otherwise the result is
            // not observed.
            if ((this.updateNumberingRulesCompleted != null))
            {
                System.ServiceModel.ClientBase<CBViewService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CBViewService>.InvokeAsyncCompletedEventArgs)(state));
                this.updateNumberingRulesCompleted(this, new updateNumberingRulesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void updateNumberingRulesAsync(string arg0, numberingRule[] arg1, int arg2) {
            // Overload that passes null as userState.
            this.updateNumberingRulesAsync(arg0, arg1, arg2, null);
        }
        
        public void updateNumberingRulesAsync(string arg0, numberingRule[] arg1, int arg2, object userState)
        {
            // The update delegates are built once per client and reused for later
            // updateNumberingRulesAsync calls.
            if ((this.onBeginupdateNumberingRulesDelegate == null))
            {
                this.onBeginupdateNumberingRulesDelegate = new System.ServiceModel.ClientBase<CBViewService>.BeginOperationDelegate(this.OnBeginupdateNumberingRules);
            }
            if ((this.onEndupdateNumberingRulesDelegate == null))
            {
                this.onEndupdateNumberingRulesDelegate = new System.ServiceModel.ClientBase<CBViewService>.EndOperationDelegate(this.OnEndupdateNumberingRules);
            }
            if ((this.onupdateNumberingRulesCompletedDelegate == null))
            {
                this.onupdateNumberingRulesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnupdateNumberingRulesCompleted);
            }
            // Hands the three boxed arguments and the cached delegates to InvokeAsync, which
            // returns at once and later posts OnupdateNumberingRulesCompleted.
            base.InvokeAsync(this.onBeginupdateNumberingRulesDelegate, new object[] {
                        arg0,
                        arg1,
                        arg2}, this.onEndupdateNumberingRulesDelegate, this.onupdateNumberingRulesCompletedDelegate, userState);
        }
    }
}
#pragma warning restore 1591
