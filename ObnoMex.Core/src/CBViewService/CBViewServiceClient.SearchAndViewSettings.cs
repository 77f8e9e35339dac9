/*
 * Wraps operations of the CBViewService contract behind a System.ServiceModel.ClientBase client,
 * offering each one in three call styles: blocking, Begin/End with IAsyncResult, and event-based
 * Async. The blocking and Begin overloads pack loose arguments into a request object and pass it
 * through an explicit interface member, which forwards to base.Channel; the End overloads unwrap
 * the response's @return value. For the event style, an Async method hands ClientBase.InvokeAsync
 * an object[] of arguments plus three cached delegates: OnBegin unpacks the array, OnEnd boxes the
 * result into a one-element array, and OnCompleted raises the matching Completed event. The pack
 * order in each Async method must match the unpack order in its OnBegin.
 */
namespace ObnoMex.Core.CBViewService {
    
    
    public partial class CBViewServiceClient : System.ServiceModel.ClientBase<CBViewService>, CBViewService {

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EnddeleteItemCategories(System.IAsyncResult result) {
            return base.Channel.EnddeleteItemCategories(result).@return;
        }

        /// <summary>
        /// Begin half of the event-based path: ClientBase.InvokeAsync calls this with the array
        /// built in deleteItemCategoriesAsync, and the result is the IAsyncResult that InvokeAsync
        /// later passes to OnEnddeleteItemCategories.
        /// </summary>
        private System.IAsyncResult OnBegindeleteItemCategories(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 holds the string and index 1 the int array, the same order
            // deleteItemCategoriesAsync packs them in; swapping either side makes these casts
            // throw InvalidCastException.
            string arg0 = ((string)(inValues[0]));
            int[] arg1 = ((int[])(inValues[1]));
            return this.BegindeleteItemCategories(arg0, arg1, callback, asyncState);
        }

        /// <summary>
        /// ClientBase expects results as an object array, so the single int is boxed into a
        /// one-element array that later reaches the Completed event args as e.Results.
        /// </summary>
        private object[] OnEnddeleteItemCategories(System.IAsyncResult result) {
            int retVal = this.EnddeleteItemCategories(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Runs as the SendOrPostCallback that InvokeAsync posts once the call finishes, and it
        /// receives an InvokeAsyncCompletedEventArgs as its state.
        /// </summary>
        private void OndeleteItemCategoriesCompleted(object state) {
            // With no subscriber the outcome is dropped, including any error, because nothing else
            // observes the event-based call's result.
            if ((this.deleteItemCategoriesCompleted != null)) {
                // The state is always the InvokeAsyncCompletedEventArgs built by ClientBase, so
                // this cast holds; its Results, Error, Cancelled and UserState are copied into the
                // typed args.
                System.ServiceModel.ClientBase<CBViewService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CBViewService>.InvokeAsyncCompletedEventArgs)(state));
                this.deleteItemCategoriesCompleted(this, new deleteItemCategoriesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload that passes null as userState, so handlers cannot tell concurrent
        /// calls of this operation apart by UserState.
        /// </summary>
        public void deleteItemCategoriesAsync(string arg0, int[] arg1) {
            this.deleteItemCategoriesAsync(arg0, arg1, null);
        }

        /// <summary>
        /// Starts the call without blocking; the result arrives through the
        /// deleteItemCategoriesCompleted event instead of a return value.
        /// </summary>
        public void deleteItemCategoriesAsync(string arg0, int[] arg1, object userState) {
            // Each of the three delegates is created on the first call and kept in a field, so
            // later calls reuse the same instances instead of allocating new ones.
            if ((this.onBegindeleteItemCategoriesDelegate == null)) {
                this.onBegindeleteItemCategoriesDelegate = new System.ServiceModel.ClientBase<CBViewService>.BeginOperationDelegate(this.OnBegindeleteItemCategories);
            }
            if ((this.onEnddeleteItemCategoriesDelegate == null)) {
                this.onEnddeleteItemCategoriesDelegate = new System.ServiceModel.ClientBase<CBViewService>.EndOperationDelegate(this.OnEnddeleteItemCategories);
            }
            if ((this.ondeleteItemCategoriesCompletedDelegate == null)) {
                this.ondeleteItemCategoriesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OndeleteItemCategoriesCompleted);
            }
            // The two arguments travel as an object array in the order arg0, arg1, which
            // OnBegindeleteItemCategories relies on when it casts them back.
            base.InvokeAsync(this.onBegindeleteItemCategoriesDelegate, new object[] {
                        arg0,
                        arg1}, this.onEnddeleteItemCategoriesDelegate, this.ondeleteItemCategoriesCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit interface member that only forwards the request message to the channel; it is
        /// reachable only through a CBViewService-typed reference, which is why the public
        /// overloads cast this.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getItemCategoryTreeResponse CBViewService.getItemCategoryTree(getItemCategoryTreeRequest request) {
            return base.Channel.getItemCategoryTree(request);
        }
        
        /// <summary>
        /// Blocking variant: it fills a getItemCategoryTreeRequest from the four arguments, sends
        /// it and returns only the itemCategoryTree array held in the response.
        /// </summary>
        public itemCategoryTree[] getItemCategoryTree(string arg0, int arg1, int arg2, searchQuery arg3) {
            getItemCategoryTreeRequest inValue = new getItemCategoryTreeRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            inValue.arg3 = arg3;
            // The cast selects the explicit interface member taking a request object; without it,
            // overload resolution on this would only see the public four-argument method.
            getItemCategoryTreeResponse retVal = ((CBViewService)(this)).getItemCategoryTree(inValue);
            // The response's @return field carries the payload; @ escapes the C# keyword return so
            // it can be used as a field name.
            return retVal.@return;
        }
        
        /// <summary>
        /// Starts the channel call with the packed request; the callback and asyncState pass
        /// through unchanged to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CBViewService.BegingetItemCategoryTree(getItemCategoryTreeRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetItemCategoryTree(request, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the same four fields as the blocking overload, so both paths send an identical
        /// request object for identical arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegingetItemCategoryTree(string arg0, int arg1, int arg2, searchQuery arg3, System.AsyncCallback callback, object asyncState) {
            getItemCategoryTreeRequest inValue = new getItemCategoryTreeRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            inValue.arg3 = arg3;
            return ((CBViewService)(this)).BegingetItemCategoryTree(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the channel call started by BegingetItemCategoryTree and returns the full
        /// response wrapper; it must be given the IAsyncResult from that Begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getItemCategoryTreeResponse CBViewService.EndgetItemCategoryTree(System.IAsyncResult result) {
            return base.Channel.EndgetItemCategoryTree(result);
        }
        
        /// <summary>
        /// Unwraps the array from the response, giving Begin/End callers the same result type as
        /// the blocking overload.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public itemCategoryTree[] EndgetItemCategoryTree(System.IAsyncResult result) {
            getItemCategoryTreeResponse retVal = ((CBViewService)(this)).EndgetItemCategoryTree(result);
            return retVal.@return;
        }
        
        /// <summary>
        /// Unpacks the four values placed by getItemCategoryTreeAsync: string at 0, int at 1, int
        /// at 2 and searchQuery at 3.
        /// </summary>
        private System.IAsyncResult OnBegingetItemCategoryTree(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string arg0 = ((string)(inValues[0]));
            // Unboxing needs an exact boxed int; the Async method takes int parameters, so the
            // packed values always meet that.
            int arg1 = ((int)(inValues[1]));
            int arg2 = ((int)(inValues[2]));
            searchQuery arg3 = ((searchQuery)(inValues[3]));
            return this.BegingetItemCategoryTree(arg0, arg1, arg2, arg3, callback, asyncState);
        }
        
        /// <summary>
        /// The itemCategoryTree array, possibly null if the response held none, is placed as the
        /// single element of the results array.
        /// </summary>
        private object[] OnEndgetItemCategoryTree(System.IAsyncResult result) {
            itemCategoryTree[] retVal = this.EndgetItemCategoryTree(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises getItemCategoryTreeCompleted with typed args built from the InvokeAsync outcome;
        /// on failure the exception travels in e.Error rather than being thrown here.
        /// </summary>
        private void OngetItemCategoryTreeCompleted(object state) {
            if ((this.getItemCategoryTreeCompleted != null)) {
                System.ServiceModel.ClientBase<CBViewService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CBViewService>.InvokeAsyncCompletedEventArgs)(state));
                this.getItemCategoryTreeCompleted(this, new getItemCategoryTreeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState to the five-argument overload.
        /// </summary>
        public void getItemCategoryTreeAsync(string arg0, int arg1, int arg2, searchQuery arg3) {
            this.getItemCategoryTreeAsync(arg0, arg1, arg2, arg3, null);
        }
        
        /// <summary>
        /// Queues the call through ClientBase.InvokeAsync and returns at once; completion is
        /// reported only through getItemCategoryTreeCompleted.
        /// </summary>
        public void getItemCategoryTreeAsync(string arg0, int arg1, int arg2, searchQuery arg3, object userState) {
            // Lazy creation of the cached begin, end and completed delegates, as in the other
            // Async methods here.
            if ((this.onBegingetItemCategoryTreeDelegate == null)) {
                this.onBegingetItemCategoryTreeDelegate = new System.ServiceModel.ClientBase<CBViewService>.BeginOperationDelegate(this.OnBegingetItemCategoryTree);
            }
            if ((this.onEndgetItemCategoryTreeDelegate == null)) {
                this.onEndgetItemCategoryTreeDelegate = new System.ServiceModel.ClientBase<CBViewService>.EndOperationDelegate(this.OnEndgetItemCategoryTree);
            }
            if ((this.ongetItemCategoryTreeCompletedDelegate == null)) {
                this.ongetItemCategoryTreeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetItemCategoryTreeCompleted);
            }
            // Packing order arg0, arg1, arg2, arg3 must stay aligned with the index casts in
            // OnBegingetItemCategoryTree.
            base.InvokeAsync(this.onBegingetItemCategoryTreeDelegate, new object[] {
                        arg0,
                        arg1,
                        arg2,
                        arg3}, this.onEndgetItemCategoryTreeDelegate, this.ongetItemCategoryTreeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards a searchItemsWithPagerRequest to the channel and returns the response wrapper
        /// untouched.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        searchItemsWithPagerResponse CBViewService.searchItemsWithPager(searchItemsWithPagerRequest request) {
            return base.Channel.searchItemsWithPager(request);
        }
        
        public view searchItemsWithPager(string arg0, int arg1, searchQuery arg2, int arg3, int arg4) {
            searchItemsWithPagerRequest inValue = new searchItemsWithPagerRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            inValue.arg3 = arg3;
            inValue.arg4 = arg4;
            // The interface cast routes through the explicit member above, which is the only place
            // this operation touches base.Channel.
            searchItemsWithPagerResponse retVal = ((CBViewService)(this)).searchItemsWithPager(inValue);
            return retVal.@return;
        }
        
        /// <summary>
        /// Starts the channel call for searchItemsWithPager; the returned IAsyncResult must later
        /// go to EndsearchItemsWithPager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CBViewService.BeginsearchItemsWithPager(searchItemsWithPagerRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginsearchItemsWithPager(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the request exactly as the blocking overload does, then starts the call without
        /// waiting for the view.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginsearchItemsWithPager(string arg0, int arg1, searchQuery arg2, int arg3, int arg4, System.AsyncCallback callback, object asyncState) {
            searchItemsWithPagerRequest inValue = new searchItemsWithPagerRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            inValue.arg3 = arg3;
            inValue.arg4 = arg4;
            return ((CBViewService)(this)).BeginsearchItemsWithPager(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the pending channel call and yields the whole searchItemsWithPagerResponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        searchItemsWithPagerResponse CBViewService.EndsearchItemsWithPager(System.IAsyncResult result) {
            return base.Channel.EndsearchItemsWithPager(result);
        }
        
        /// <summary>
        /// Returns the view from the response so Begin/End callers get the same type as the
        /// blocking call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public view EndsearchItemsWithPager(System.IAsyncResult result) {
            searchItemsWithPagerResponse retVal = ((CBViewService)(this)).EndsearchItemsWithPager(result);
            return retVal.@return;
        }
        
        /// <summary>
        /// The five values arrive in a fixed order: string at 0, int at 1, searchQuery at 2, int at
        /// 3 and int at 4.
        /// </summary>
        private System.IAsyncResult OnBeginsearchItemsWithPager(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string arg0 = ((string)(inValues[0]));
            int arg1 = ((int)(inValues[1]));
            searchQuery arg2 = ((searchQuery)(inValues[2]));
            // Indexes 1, 3 and 4 all hold ints, so if searchItemsWithPagerAsync reordered those
            // three no cast would fail and the values would silently land in the wrong request
            // fields.
            int arg3 = ((int)(inValues[3]));
            int arg4 = ((int)(inValues[4]));
            return this.BeginsearchItemsWithPager(arg0, arg1, arg2, arg3, arg4, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the returned view as the only element of the results array for the Completed
        /// event.
        /// </summary>
        private object[] OnEndsearchItemsWithPager(System.IAsyncResult result) {
            view retVal = this.EndsearchItemsWithPager(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises searchItemsWithPagerCompleted only when a handler is attached; the typed args
        /// carry Results, Error, Cancelled and UserState from ClientBase.
        /// </summary>
        private void OnsearchItemsWithPagerCompleted(object state) {
            if ((this.searchItemsWithPagerCompleted != null)) {
                System.ServiceModel.ClientBase<CBViewService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CBViewService>.InvokeAsyncCompletedEventArgs)(state));
                this.searchItemsWithPagerCompleted(this, new searchItemsWithPagerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without state; it supplies null as userState.
        /// </summary>
        public void searchItemsWithPagerAsync(string arg0, int arg1, searchQuery arg2, int arg3, int arg4) {
            this.searchItemsWithPagerAsync(arg0, arg1, arg2, arg3, arg4, null);
        }
        
        /// <summary>
        /// Event-based search; the view reaches callers only through searchItemsWithPagerCompleted.
        /// </summary>
        public void searchItemsWithPagerAsync(string arg0, int arg1, searchQuery arg2, int arg3, int arg4, object userState) {
            // Delegates are built once per client instance and reused for every later
            // searchItemsWithPagerAsync call.
            if ((this.onBeginsearchItemsWithPagerDelegate == null)) {
                this.onBeginsearchItemsWithPagerDelegate = new System.ServiceModel.ClientBase<CBViewService>.BeginOperationDelegate(this.OnBeginsearchItemsWithPager);
            }
            if ((this.onEndsearchItemsWithPagerDelegate == null)) {
                this.onEndsearchItemsWithPagerDelegate = new System.ServiceModel.ClientBase<CBViewService>.EndOperationDelegate(this.OnEndsearchItemsWithPager);
            }
            if ((this.onsearchItemsWithPagerCompletedDelegate == null)) {
                this.onsearchItemsWithPagerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnsearchItemsWithPagerCompleted);
            }
            // Argument order here is what OnBeginsearchItemsWithPager unpacks by index, so both
            // must change together.
            base.InvokeAsync(this.onBeginsearchItemsWithPagerDelegate, new object[] {
                        arg0,
                        arg1,
                        arg2,
                        arg3,
                        arg4}, this.onEndsearchItemsWithPagerDelegate, this.onsearchItemsWithPagerCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface forwarder for the trash search operation; it hands the request
        /// message to the channel as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        searchItemsInTrashResponse CBViewService.searchItemsInTrash(searchItemsInTrashRequest request) {
            return base.Channel.searchItemsInTrash(request);
        }
        
        /// <summary>
        /// Blocking variant taking three arguments, with searchQuery in the last position rather
        /// than the middle as in searchItemsWithPager; it returns the view from the response.
        /// </summary>
        public view searchItemsInTrash(string arg0, int arg1, searchQuery arg2) {
            searchItemsInTrashRequest inValue = new searchItemsInTrashRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            // Goes through the interface cast so the request is sent by the explicit member.
            searchItemsInTrashResponse retVal = ((CBViewService)(this)).searchItemsInTrash(inValue);
            return retVal.@return;
        }
        
        /// <summary>
        /// Starts the channel call for searchItemsInTrash with the given callback and state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CBViewService.BeginsearchItemsInTrash(searchItemsInTrashRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginsearchItemsInTrash(request, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the three arguments into the request and starts the call, returning the
        /// IAsyncResult for EndsearchItemsInTrash.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginsearchItemsInTrash(string arg0, int arg1, searchQuery arg2, System.AsyncCallback callback, object asyncState) {
            searchItemsInTrashRequest inValue = new searchItemsInTrashRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            return ((CBViewService)(this)).BeginsearchItemsInTrash(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the trash search on the channel and returns the full response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        searchItemsInTrashResponse CBViewService.EndsearchItemsInTrash(System.IAsyncResult result) {
            return base.Channel.EndsearchItemsInTrash(result);
        }
        
        /// <summary>
        /// Unwraps the view from the trash search response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public view EndsearchItemsInTrash(System.IAsyncResult result) {
            searchItemsInTrashResponse retVal = ((CBViewService)(this)).EndsearchItemsInTrash(result);
            return retVal.@return;
        }
        
        /// <summary>
        /// Reads string at 0, int at 1 and searchQuery at 2, matching the packing in
        /// searchItemsInTrashAsync.
        /// </summary>
        private System.IAsyncResult OnBeginsearchItemsInTrash(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string arg0 = ((string)(inValues[0]));
            int arg1 = ((int)(inValues[1]));
            searchQuery arg2 = ((searchQuery)(inValues[2]));
            return this.BeginsearchItemsInTrash(arg0, arg1, arg2, callback, asyncState);
        }
        
        /// <summary>
        /// Places the view in a one-element array, the form ClientBase passes into the Completed
        /// event args.
        /// </summary>
        private object[] OnEndsearchItemsInTrash(System.IAsyncResult result) {
            view retVal = this.EndsearchItemsInTrash(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises searchItemsInTrashCompleted if subscribed; otherwise the result and any error are
        /// dropped.
        /// </summary>
        private void OnsearchItemsInTrashCompleted(object state) {
            if ((this.searchItemsInTrashCompleted != null)) {
                System.ServiceModel.ClientBase<CBViewService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CBViewService>.InvokeAsyncCompletedEventArgs)(state));
                this.searchItemsInTrashCompleted(this, new searchItemsInTrashCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with null userState.
        /// </summary>
        public void searchItemsInTrashAsync(string arg0, int arg1, searchQuery arg2) {
            this.searchItemsInTrashAsync(arg0, arg1, arg2, null);
        }
        
        /// <summary>
        /// Event-based trash search built on ClientBase.InvokeAsync.
        /// </summary>
        public void searchItemsInTrashAsync(string arg0, int arg1, searchQuery arg2, object userState) {
            // Delegates are cached on first use, like the other operations in this client.
            if ((this.onBeginsearchItemsInTrashDelegate == null)) {
                this.onBeginsearchItemsInTrashDelegate = new System.ServiceModel.ClientBase<CBViewService>.BeginOperationDelegate(this.OnBeginsearchItemsInTrash);
            }
            if ((this.onEndsearchItemsInTrashDelegate == null)) {
                this.onEndsearchItemsInTrashDelegate = new System.ServiceModel.ClientBase<CBViewService>.EndOperationDelegate(this.OnEndsearchItemsInTrash);
            }
            if ((this.onsearchItemsInTrashCompletedDelegate == null)) {
                this.onsearchItemsInTrashCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnsearchItemsInTrashCompleted);
            }
            // Three values packed as arg0, arg1, arg2, the order OnBeginsearchItemsInTrash
            // expects.
            base.InvokeAsync(this.onBeginsearchItemsInTrashDelegate, new object[] {
                        arg0,
                        arg1,
                        arg2}, this.onEndsearchItemsInTrashDelegate, this.onsearchItemsInTrashCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface forwarder for the export operation, passing the request to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getExportFileInTrashResponse CBViewService.getExportFileInTrash(getExportFileInTrashRequest request) {
            return base.Channel.getExportFileInTrash(request);
        }
        
        public string getExportFileInTrash(string arg0, int arg1, searchQuery arg2, exportConfiguration arg3) {
            getExportFileInTrashRequest inValue = new getExportFileInTrashRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            inValue.arg3 = arg3;
            // The interface cast sends the request via the explicit member above.
            getExportFileInTrashResponse retVal = ((CBViewService)(this)).getExportFileInTrash(inValue);
            return retVal.@return;
        }
        
        /// <summary>
        /// Starts the export call on the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CBViewService.BegingetExportFileInTrash(getExportFileInTrashRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetExportFileInTrash(request, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the export arguments and begins the call without blocking.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegingetExportFileInTrash(string arg0, int arg1, searchQuery arg2, exportConfiguration arg3, System.AsyncCallback callback, object asyncState) {
            getExportFileInTrashRequest inValue = new getExportFileInTrashRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            inValue.arg3 = arg3;
            return ((CBViewService)(this)).BegingetExportFileInTrash(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the export call and returns the response wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getExportFileInTrashResponse CBViewService.EndgetExportFileInTrash(System.IAsyncResult result) {
            return base.Channel.EndgetExportFileInTrash(result);
        }
        
        /// <summary>
        /// Unwraps the string from the export response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndgetExportFileInTrash(System.IAsyncResult result) {
            getExportFileInTrashResponse retVal = ((CBViewService)(this)).EndgetExportFileInTrash(result);
            return retVal.@return;
        }
        
        /// <summary>
        /// Unpacks string at 0, int at 1, searchQuery at 2 and exportConfiguration at 3.
        /// </summary>
        private System.IAsyncResult OnBegingetExportFileInTrash(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string arg0 = ((string)(inValues[0]));
            int arg1 = ((int)(inValues[1]));
            searchQuery arg2 = ((searchQuery)(inValues[2]));
            exportConfiguration arg3 = ((exportConfiguration)(inValues[3]));
            return this.BegingetExportFileInTrash(arg0, arg1, arg2, arg3, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the export string as the single result element; a null string stays null inside
        /// the array.
        /// </summary>
        private object[] OnEndgetExportFileInTrash(System.IAsyncResult result) {
            string retVal = this.EndgetExportFileInTrash(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises getExportFileInTrashCompleted with typed args when a handler exists.
        /// </summary>
        private void OngetExportFileInTrashCompleted(object state) {
            if ((this.getExportFileInTrashCompleted != null)) {
                System.ServiceModel.ClientBase<CBViewService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CBViewService>.InvokeAsyncCompletedEventArgs)(state));
                this.getExportFileInTrashCompleted(this, new getExportFileInTrashCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with null userState.
        /// </summary>
        public void getExportFileInTrashAsync(string arg0, int arg1, searchQuery arg2, exportConfiguration arg3) {
            this.getExportFileInTrashAsync(arg0, arg1, arg2, arg3, null);
        }
        
        /// <summary>
        /// Event-based export; the string arrives only through getExportFileInTrashCompleted.
        /// </summary>
        public void getExportFileInTrashAsync(string arg0, int arg1, searchQuery arg2, exportConfiguration arg3, object userState) {
            // Each delegate for this operation is created once and reused afterwards.
            if ((this.onBegingetExportFileInTrashDelegate == null)) {
                this.onBegingetExportFileInTrashDelegate = new System.ServiceModel.ClientBase<CBViewService>.BeginOperationDelegate(this.OnBegingetExportFileInTrash);
            }
            if ((this.onEndgetExportFileInTrashDelegate == null)) {
                this.onEndgetExportFileInTrashDelegate = new System.ServiceModel.ClientBase<CBViewService>.EndOperationDelegate(this.OnEndgetExportFileInTrash);
            }
            if ((this.ongetExportFileInTrashCompletedDelegate == null)) {
                this.ongetExportFileInTrashCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetExportFileInTrashCompleted);
            }
            // Order arg0 to arg3 must match the casts in OnBegingetExportFileInTrash.
            base.InvokeAsync(this.onBegingetExportFileInTrashDelegate, new object[] {
                        arg0,
                        arg1,
                        arg2,
                        arg3}, this.onEndgetExportFileInTrashDelegate, this.ongetExportFileInTrashCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface forwarder for printFromSpecialFolder.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        printFromSpecialFolderResponse CBViewService.printFromSpecialFolder(printFromSpecialFolderRequest request) {
            return base.Channel.printFromSpecialFolder(request);
        }
        
        /// <summary>
        /// Blocking print call whose last argument is a string rather than an exportConfiguration;
        /// it returns the string from the response.
        /// </summary>
        public string printFromSpecialFolder(string arg0, int arg1, searchQuery arg2, string arg3) {
            printFromSpecialFolderRequest inValue = new printFromSpecialFolderRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            inValue.arg3 = arg3;
            // Routed through the interface cast to the explicit member.
            printFromSpecialFolderResponse retVal = ((CBViewService)(this)).printFromSpecialFolder(inValue);
            return retVal.@return;
        }
        
        /// <summary>
        /// Starts the print call on the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CBViewService.BeginprintFromSpecialFolder(printFromSpecialFolderRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginprintFromSpecialFolder(request, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the four print arguments and starts the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginprintFromSpecialFolder(string arg0, int arg1, searchQuery arg2, string arg3, System.AsyncCallback callback, object asyncState) {
            printFromSpecialFolderRequest inValue = new printFromSpecialFolderRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            inValue.arg3 = arg3;
            return ((CBViewService)(this)).BeginprintFromSpecialFolder(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the print call and returns the whole response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        printFromSpecialFolderResponse CBViewService.EndprintFromSpecialFolder(System.IAsyncResult result) {
            return base.Channel.EndprintFromSpecialFolder(result);
        }
        
        /// <summary>
        /// Unwraps the string from the print response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndprintFromSpecialFolder(System.IAsyncResult result) {
            printFromSpecialFolderResponse retVal = ((CBViewService)(this)).EndprintFromSpecialFolder(result);
            return retVal.@return;
        }
        
        /// <summary>
        /// Index 0 and index 3 both hold strings, so swapping those two in
        /// printFromSpecialFolderAsync would pass the casts yet fill the wrong request fields.
        /// </summary>
        private System.IAsyncResult OnBeginprintFromSpecialFolder(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string arg0 = ((string)(inValues[0]));
            int arg1 = ((int)(inValues[1]));
            searchQuery arg2 = ((searchQuery)(inValues[2]));
            string arg3 = ((string)(inValues[3]));
            return this.BeginprintFromSpecialFolder(arg0, arg1, arg2, arg3, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the resulting string into the one-element results array.
        /// </summary>
        private object[] OnEndprintFromSpecialFolder(System.IAsyncResult result) {
            string retVal = this.EndprintFromSpecialFolder(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises printFromSpecialFolderCompleted when subscribed.
        /// </summary>
        private void OnprintFromSpecialFolderCompleted(object state) {
            if ((this.printFromSpecialFolderCompleted != null)) {
                System.ServiceModel.ClientBase<CBViewService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CBViewService>.InvokeAsyncCompletedEventArgs)(state));
                this.printFromSpecialFolderCompleted(this, new printFromSpecialFolderCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with null userState.
        /// </summary>
        public void printFromSpecialFolderAsync(string arg0, int arg1, searchQuery arg2, string arg3) {
            this.printFromSpecialFolderAsync(arg0, arg1, arg2, arg3, null);
        }
        
        /// <summary>
        /// Event-based print call using the cached delegates and ClientBase.InvokeAsync.
        /// </summary>
        public void printFromSpecialFolderAsync(string arg0, int arg1, searchQuery arg2, string arg3, object userState) {
            // Lazy, one-time creation of the begin, end and completed delegates.
            if ((this.onBeginprintFromSpecialFolderDelegate == null)) {
                this.onBeginprintFromSpecialFolderDelegate = new System.ServiceModel.ClientBase<CBViewService>.BeginOperationDelegate(this.OnBeginprintFromSpecialFolder);
            }
            if ((this.onEndprintFromSpecialFolderDelegate == null)) {
                this.onEndprintFromSpecialFolderDelegate = new System.ServiceModel.ClientBase<CBViewService>.EndOperationDelegate(this.OnEndprintFromSpecialFolder);
            }
            if ((this.onprintFromSpecialFolderCompletedDelegate == null)) {
                this.onprintFromSpecialFolderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnprintFromSpecialFolderCompleted);
            }
            // Packing order arg0 to arg3 matches OnBeginprintFromSpecialFolder.
            base.InvokeAsync(this.onBeginprintFromSpecialFolderDelegate, new object[] {
                        arg0,
                        arg1,
                        arg2,
                        arg3}, this.onEndprintFromSpecialFolderDelegate, this.onprintFromSpecialFolderCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface forwarder for updateColumnName.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        updateColumnNameResponse CBViewService.updateColumnName(updateColumnNameRequest request) {
            return base.Channel.updateColumnName(request);
        }
        
        /// <summary>
        /// Blocking call taking a string, an int and two further strings; it returns the bool found
        /// in the response.
        /// </summary>
        public bool updateColumnName(string arg0, int arg1, string arg2, string arg3) {
            updateColumnNameRequest inValue = new updateColumnNameRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            inValue.arg3 = arg3;
            // Goes through the explicit interface member so only one place talks to base.Channel.
            updateColumnNameResponse retVal = ((CBViewService)(this)).updateColumnName(inValue);
            return retVal.@return;
        }
        
        /// <summary>
        /// Starts the updateColumnName call on the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CBViewService.BeginupdateColumnName(updateColumnNameRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginupdateColumnName(request, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the four arguments and begins the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginupdateColumnName(string arg0, int arg1, string arg2, string arg3, System.AsyncCallback callback, object asyncState) {
            updateColumnNameRequest inValue = new updateColumnNameRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            inValue.arg3 = arg3;
            return ((CBViewService)(this)).BeginupdateColumnName(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call and returns the response wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        updateColumnNameResponse CBViewService.EndupdateColumnName(System.IAsyncResult result) {
            return base.Channel.EndupdateColumnName(result);
        }
        
        /// <summary>
        /// Unwraps the bool from the updateColumnName response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndupdateColumnName(System.IAsyncResult result) {
            updateColumnNameResponse retVal = ((CBViewService)(this)).EndupdateColumnName(result);
            return retVal.@return;
        }
        
        /// <summary>
        /// Indexes 0, 2 and 3 all hold strings, so their order is checked by nothing but agreement
        /// with updateColumnNameAsync.
        /// </summary>
        private System.IAsyncResult OnBeginupdateColumnName(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string arg0 = ((string)(inValues[0]));
            int arg1 = ((int)(inValues[1]));
            string arg2 = ((string)(inValues[2]));
            string arg3 = ((string)(inValues[3]));
            return this.BeginupdateColumnName(arg0, arg1, arg2, arg3, callback, asyncState);
        }
        
        /// <summary>
        /// The bool is boxed as the only entry of the results array.
        /// </summary>
        private object[] OnEndupdateColumnName(System.IAsyncResult result) {
            bool retVal = this.EndupdateColumnName(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises updateColumnNameCompleted with the typed args if a handler is attached.
        /// </summary>
        private void OnupdateColumnNameCompleted(object state) {
            if ((this.updateColumnNameCompleted != null)) {
                System.ServiceModel.ClientBase<CBViewService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CBViewService>.InvokeAsyncCompletedEventArgs)(state));
                this.updateColumnNameCompleted(this, new updateColumnNameCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with null userState.
        /// </summary>
        public void updateColumnNameAsync(string arg0, int arg1, string arg2, string arg3) {
            this.updateColumnNameAsync(arg0, arg1, arg2, arg3, null);
        }
        
        /// <summary>
        /// Event-based updateColumnName; the bool reaches callers only via
        /// updateColumnNameCompleted.
        /// </summary>
        public void updateColumnNameAsync(string arg0, int arg1, string arg2, string arg3, object userState) {
            // Delegates are built once per client and reused.
            if ((this.onBeginupdateColumnNameDelegate == null)) {
                this.onBeginupdateColumnNameDelegate = new System.ServiceModel.ClientBase<CBViewService>.BeginOperationDelegate(this.OnBeginupdateColumnName);
            }
            if ((this.onEndupdateColumnNameDelegate == null)) {
                this.onEndupdateColumnNameDelegate = new System.ServiceModel.ClientBase<CBViewService>.EndOperationDelegate(this.OnEndupdateColumnName);
            }
            if ((this.onupdateColumnNameCompletedDelegate == null)) {
                this.onupdateColumnNameCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnupdateColumnNameCompleted);
            }
            // Order arg0 to arg3 must match OnBeginupdateColumnName.
            base.InvokeAsync(this.onBeginupdateColumnNameDelegate, new object[] {
                        arg0,
                        arg1,
                        arg2,
                        arg3}, this.onEndupdateColumnNameDelegate, this.onupdateColumnNameCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface forwarder for updateViewConfigurations.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        updateViewConfigurationsResponse CBViewService.updateViewConfigurations(updateViewConfigurationsRequest request) {
            return base.Channel.updateViewConfigurations(request);
        }
        
        /// <summary>
        /// Blocking call sending a configuration array as the third argument; it returns the bool
        /// from the response.
        /// </summary>
        public bool updateViewConfigurations(string arg0, int arg1, configuration[] arg2) {
            updateViewConfigurationsRequest inValue = new updateViewConfigurationsRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            // Routed through the explicit member via the interface cast.
            updateViewConfigurationsResponse retVal = ((CBViewService)(this)).updateViewConfigurations(inValue);
            return retVal.@return;
        }
        
        /// <summary>
        /// Starts the updateViewConfigurations call on the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CBViewService.BeginupdateViewConfigurations(updateViewConfigurationsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginupdateViewConfigurations(request, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the three arguments and begins the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginupdateViewConfigurations(string arg0, int arg1, configuration[] arg2, System.AsyncCallback callback, object asyncState) {
            updateViewConfigurationsRequest inValue = new updateViewConfigurationsRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            return ((CBViewService)(this)).BeginupdateViewConfigurations(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call and returns the response wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        updateViewConfigurationsResponse CBViewService.EndupdateViewConfigurations(System.IAsyncResult result) {
            return base.Channel.EndupdateViewConfigurations(result);
        }
        
        /// <summary>
        /// Unwraps the bool from the response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndupdateViewConfigurations(System.IAsyncResult result) {
            updateViewConfigurationsResponse retVal = ((CBViewService)(this)).EndupdateViewConfigurations(result);
            return retVal.@return;
        }
        
        /// <summary>
        /// Unpacks string at 0, int at 1 and the configuration array at 2.
        /// </summary>
        private System.IAsyncResult OnBeginupdateViewConfigurations(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string arg0 = ((string)(inValues[0]));
            int arg1 = ((int)(inValues[1]));
            configuration[] arg2 = ((configuration[])(inValues[2]));
            return this.BeginupdateViewConfigurations(arg0, arg1, arg2, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the bool into the single-element results array.
        /// </summary>
        private object[] OnEndupdateViewConfigurations(System.IAsyncResult result) {
            bool retVal = this.EndupdateViewConfigurations(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises updateViewConfigurationsCompleted when a handler exists.
        /// </summary>
        private void OnupdateViewConfigurationsCompleted(object state) {
            if ((this.updateViewConfigurationsCompleted != null)) {
                System.ServiceModel.ClientBase<CBViewService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CBViewService>.InvokeAsyncCompletedEventArgs)(state));
                this.updateViewConfigurationsCompleted(this, new updateViewConfigurationsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState to the overload that also takes a state object.
        /// </summary>
        public void updateViewConfigurationsAsync(string arg0, int arg1, configuration[] arg2) {
            this.updateViewConfigurationsAsync(arg0, arg1, arg2, null);
        }
    }
}
