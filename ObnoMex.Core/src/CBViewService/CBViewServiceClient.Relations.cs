/*
 * Exposes the relation operations of the CBViewService WCF contract in three calling styles:
 * blocking calls, Begin/End pairs and event-based Async calls. A blocking call copies its
 * arguments into a request message, reaches the explicit interface member through a cast, and that
 * member forwards to base.Channel; the result is read from the response's @return field. Each
 * Async method caches three delegates on first use and hands InvokeAsync the arguments as a
 * positional object array. The matching OnBegin unpacks that array by index and calls Begin, OnEnd
 * wraps the End result in a one-element array, and the completed callback raises the operation's
 * event, so packing and unpacking orders must stay identical.
 */
namespace ObnoMex.Core.CBViewService {
    public partial class CBViewServiceClient : System.ServiceModel.ClientBase<CBViewService>, CBViewService {
        
        /// <summary>
        /// Starts createRelations without blocking and returns at once. The outcome arrives only
        /// through the completion callback cached below. userState is passed through to the
        /// completion arguments, so a caller can tell overlapping calls apart by it.
        /// </summary>
        public void createRelationsAsync(string arg0, relation[] arg1, object userState) {
            // Each of the three delegates is built only while its field is still null, so the
            // first call creates it and every later call reuses the same instance.
            if ((this.onBegincreateRelationsDelegate == null)) {
                this.onBegincreateRelationsDelegate = new BeginOperationDelegate(this.OnBegincreateRelations);
            }
            if ((this.onEndcreateRelationsDelegate == null)) {
                this.onEndcreateRelationsDelegate = new EndOperationDelegate(this.OnEndcreateRelations);
            }
            if ((this.oncreateRelationsCompletedDelegate == null)) {
                this.oncreateRelationsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncreateRelationsCompleted);
            }
            // InvokeAsync calls the begin delegate with this array, runs the end delegate when the
            // call finishes, and then posts the completed callback with an
            // InvokeAsyncCompletedEventArgs. The array order, arg0 then arg1, is the order the
            // begin handler reads back by index.
            base.InvokeAsync(this.onBegincreateRelationsDelegate, new object[] {
                        arg0,
                        arg1}, this.onEndcreateRelationsDelegate, this.oncreateRelationsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member and the single point where a blocking deleteRelations reaches
        /// the proxy channel. The wrapper below calls it through a cast to the interface.
        /// EditorBrowsable Advanced hides it from default IntelliSense listings but does not
        /// restrict access.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        deleteRelationsResponse CBViewService.deleteRelations(deleteRelationsRequest request) {
            // Reading base.Channel returns the ClientBase proxy for the contract, which sends the
            // request and blocks until the response or a fault arrives.
            return base.Channel.deleteRelations(request);
        }
        
        /// <summary>
        /// Blocking form: wraps the two arguments in a deleteRelationsRequest and returns the
        /// boolean the service puts in the response. Any communication error or fault surfaces here
        /// as an exception, not as false.
        /// </summary>
        public bool deleteRelations(string arg0, int[] arg1) {
            deleteRelationsRequest inValue = new deleteRelationsRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            // The cast is required because the request-taking overload exists only as an explicit
            // interface member. Without it the call would find no public method that accepts a
            // deleteRelationsRequest and would not compile.
            deleteRelationsResponse retVal = ((CBViewService)(this)).deleteRelations(inValue);
            // The field is named return, a C# keyword, so it has to be written with the @ prefix.
            return retVal.@return;
        }
        
        /// <summary>
        /// Starts the request on the channel and returns the IAsyncResult that must later go to
        /// EnddeleteRelations. The callback and asyncState are handed straight to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CBViewService.BegindeleteRelations(deleteRelationsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegindeleteRelations(request, callback, asyncState);
        }
        
        /// <summary>
        /// Begin half of the paired pattern. The caller keeps the returned IAsyncResult and passes
        /// it to EnddeleteRelations exactly once to get the result or the raised error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegindeleteRelations(string arg0, int[] arg1, System.AsyncCallback callback, object asyncState) {
            deleteRelationsRequest inValue = new deleteRelationsRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            // Goes through the interface cast for the same reason as the blocking form: the
            // request overload is explicit.
            return ((CBViewService)(this)).BegindeleteRelations(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the channel call. If the call is still running, this blocks until it finishes,
        /// and any failure is thrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        deleteRelationsResponse CBViewService.EnddeleteRelations(System.IAsyncResult result) {
            return base.Channel.EnddeleteRelations(result);
        }
        
        /// <summary>
        /// Unwraps the boolean from the response, so a caller of the Begin/End pair never touches
        /// the message types.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EnddeleteRelations(System.IAsyncResult result) {
            deleteRelationsResponse retVal = ((CBViewService)(this)).EnddeleteRelations(result);
            return retVal.@return;
        }
        
        /// <summary>
        /// Adapter with the BeginOperationDelegate shape. InvokeAsync supplies inValues, which is
        /// the array built in deleteRelationsAsync, so index 0 must hold the string and index 1 the
        /// int array.
        /// </summary>
        private System.IAsyncResult OnBegindeleteRelations(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A null array element passes these reference casts as null. An element of another
            // type throws InvalidCastException before any request is sent.
            string arg0 = ((string)(inValues[0]));
            int[] arg1 = ((int[])(inValues[1]));
            return this.BegindeleteRelations(arg0, arg1, callback, asyncState);
        }
        
        /// <summary>
        /// Adapter with the EndOperationDelegate shape. It boxes the single bool into a one-element
        /// array, and InvokeAsync then exposes that array as Results on the completed arguments.
        /// </summary>
        private object[] OnEnddeleteRelations(System.IAsyncResult result) {
            bool retVal = this.EnddeleteRelations(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs as the SendOrPostCallback that InvokeAsync posts through the synchronization
        /// context captured when the call started. On a UI thread, that means handlers run back on
        /// that thread.
        /// </summary>
        private void OndeleteRelationsCompleted(object state) {
            // With no subscriber, the result or error is dropped silently. Subscribe before
            // calling deleteRelationsAsync, because a handler added later may miss a completion
            // that has already been posted.
            if ((this.deleteRelationsCompleted != null)) {
                // state is always the InvokeAsyncCompletedEventArgs that InvokeAsync built. It
                // carries Results from OnEnddeleteRelations, or Error if the call failed, plus the
                // cancellation flag and userState.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.deleteRelationsCompleted(this, new deleteRelationsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes null userState. Completions of overlapping calls then
        /// cannot be told apart by userState.
        /// </summary>
        public void deleteRelationsAsync(string arg0, int[] arg1) {
            this.deleteRelationsAsync(arg0, arg1, null);
        }
        
        /// <summary>
        /// Same lazy caching and dispatch as createRelationsAsync, wired to the deleteRelations
        /// adapters so the event raised is deleteRelationsCompleted.
        /// </summary>
        public void deleteRelationsAsync(string arg0, int[] arg1, object userState) {
            if ((this.onBegindeleteRelationsDelegate == null)) {
                this.onBegindeleteRelationsDelegate = new BeginOperationDelegate(this.OnBegindeleteRelations);
            }
            if ((this.onEnddeleteRelationsDelegate == null)) {
                this.onEnddeleteRelationsDelegate = new EndOperationDelegate(this.OnEnddeleteRelations);
            }
            if ((this.ondeleteRelationsCompletedDelegate == null)) {
                this.ondeleteRelationsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OndeleteRelationsCompleted);
            }
            // The two-element array must keep this order: OnBegindeleteRelations casts index 0 to
            // string and index 1 to int[].
            base.InvokeAsync(this.onBegindeleteRelationsDelegate, new object[] {
                        arg0,
                        arg1}, this.onEnddeleteRelationsDelegate, this.ondeleteRelationsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards a single-relation delete request to the channel unchanged. This is the only
        /// place where the blocking deleteRelation touches the proxy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        deleteRelationResponse CBViewService.deleteRelation(deleteRelationRequest request) {
            return base.Channel.deleteRelation(request);
        }
        
        /// <summary>
        /// Copies the string and the five ints into deleteRelationRequest fields of the same names,
        /// in the same order, and returns the boolean from the response.
        /// </summary>
        public bool deleteRelation(string arg0, int arg1, int arg2, int arg3, int arg4, int arg5) {
            deleteRelationRequest inValue = new deleteRelationRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            inValue.arg3 = arg3;
            inValue.arg4 = arg4;
            inValue.arg5 = arg5;
            // Through the interface cast, so the explicit member above and then base.Channel
            // perform the call.
            deleteRelationResponse retVal = ((CBViewService)(this)).deleteRelation(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CBViewService.BegindeleteRelation(deleteRelationRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegindeleteRelation(request, callback, asyncState);
        }
        
        /// <summary>
        /// Begin half for deleteRelation. All six values are set on the request before the channel
        /// call starts, so changing the caller's variables afterward has no effect on the request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegindeleteRelation(string arg0, int arg1, int arg2, int arg3, int arg4, int arg5, System.AsyncCallback callback, object asyncState) {
            deleteRelationRequest inValue = new deleteRelationRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            inValue.arg3 = arg3;
            inValue.arg4 = arg4;
            inValue.arg5 = arg5;
            return ((CBViewService)(this)).BegindeleteRelation(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        deleteRelationResponse CBViewService.EnddeleteRelation(System.IAsyncResult result) {
            return base.Channel.EnddeleteRelation(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EnddeleteRelation(System.IAsyncResult result) {
            deleteRelationResponse retVal = ((CBViewService)(this)).EnddeleteRelation(result);
            return retVal.@return;
        }
        
        /// <summary>
        /// Reads six positions from the array built in deleteRelationAsync. For a call with values
        /// ("x", 1, 2, 3, 4, 5), index 0 yields "x" and indexes 1 to 5 yield 1 to 5.
        /// </summary>
        private System.IAsyncResult OnBegindeleteRelation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string arg0 = ((string)(inValues[0]));
            // These are unboxing casts, which need an element that is exactly a boxed int. A boxed
            // long or a null at positions 1 to 5 throws InvalidCastException or
            // NullReferenceException.
            int arg1 = ((int)(inValues[1]));
            int arg2 = ((int)(inValues[2]));
            int arg3 = ((int)(inValues[3]));
            int arg4 = ((int)(inValues[4]));
            int arg5 = ((int)(inValues[5]));
            return this.BegindeleteRelation(arg0, arg1, arg2, arg3, arg4, arg5, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the bool from EnddeleteRelation as the single element of Results. Any exception
        /// from End propagates to InvokeAsync, which reports it as Error instead.
        /// </summary>
        private object[] OnEnddeleteRelation(System.IAsyncResult result) {
            bool retVal = this.EnddeleteRelation(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises deleteRelationCompleted when at least one handler is attached. The event
        /// arguments are built from the same four fields as the posted state.
        /// </summary>
        private void OndeleteRelationCompleted(object state) {
            if ((this.deleteRelationCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.deleteRelationCompleted(this, new deleteRelationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState. Use the other overload when several deletions may be in flight
        /// at once.
        /// </summary>
        public void deleteRelationAsync(string arg0, int arg1, int arg2, int arg3, int arg4, int arg5) {
            this.deleteRelationAsync(arg0, arg1, arg2, arg3, arg4, arg5, null);
        }
        
        /// <summary>
        /// The three delegate fields are specific to deleteRelation, so caching them here does not
        /// affect the delegates of other operations.
        /// </summary>
        public void deleteRelationAsync(string arg0, int arg1, int arg2, int arg3, int arg4, int arg5, object userState) {
            if ((this.onBegindeleteRelationDelegate == null)) {
                this.onBegindeleteRelationDelegate = new BeginOperationDelegate(this.OnBegindeleteRelation);
            }
            if ((this.onEnddeleteRelationDelegate == null)) {
                this.onEnddeleteRelationDelegate = new EndOperationDelegate(this.OnEnddeleteRelation);
            }
            if ((this.ondeleteRelationCompletedDelegate == null)) {
                this.ondeleteRelationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OndeleteRelationCompleted);
            }
            // Six-element array, and its positions are the contract with OnBegindeleteRelation.
            // Inserting or reordering a value here without changing the casts there would shift
            // every argument.
            base.InvokeAsync(this.onBegindeleteRelationDelegate, new object[] {
                        arg0,
                        arg1,
                        arg2,
                        arg3,
                        arg4,
                        arg5}, this.onEnddeleteRelationDelegate, this.ondeleteRelationCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit forwarder for outbound relation searches. It returns the full response message,
        /// and the public wrapper extracts the view.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        searchOutboundRelationsResponse CBViewService.searchOutboundRelations(searchOutboundRelationsRequest request) {
            return base.Channel.searchOutboundRelations(request);
        }
        
        public view searchOutboundRelations(string arg0, int arg1, int[] arg2, searchQuery arg3) {
            searchOutboundRelationsRequest inValue = new searchOutboundRelationsRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            inValue.arg3 = arg3;
            searchOutboundRelationsResponse retVal = ((CBViewService)(this)).searchOutboundRelations(inValue);
            return retVal.@return;
        }

        /// <summary>
        /// Starts an outbound relation search on the channel with the caller's callback and state
        /// unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CBViewService.BeginsearchOutboundRelations(searchOutboundRelationsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginsearchOutboundRelations(request, callback, asyncState);
        }
        
        /// <summary>
        /// Begin form of searchOutboundRelations. Pair each returned IAsyncResult with one
        /// EndsearchOutboundRelations call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginsearchOutboundRelations(string arg0, int arg1, int[] arg2, searchQuery arg3, System.AsyncCallback callback, object asyncState) {
            searchOutboundRelationsRequest inValue = new searchOutboundRelationsRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            inValue.arg3 = arg3;
            return ((CBViewService)(this)).BeginsearchOutboundRelations(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        searchOutboundRelationsResponse CBViewService.EndsearchOutboundRelations(System.IAsyncResult result) {
            return base.Channel.EndsearchOutboundRelations(result);
        }
        
        /// <summary>
        /// Waits for the search if needed and unwraps the view. Service faults and transport errors
        /// are thrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public view EndsearchOutboundRelations(System.IAsyncResult result) {
            searchOutboundRelationsResponse retVal = ((CBViewService)(this)).EndsearchOutboundRelations(result);
            return retVal.@return;
        }
        
        /// <summary>
        /// Unpacks four positions in the order searchOutboundRelationsAsync stores them: string,
        /// int, int array, searchQuery.
        /// </summary>
        private System.IAsyncResult OnBeginsearchOutboundRelations(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string arg0 = ((string)(inValues[0]));
            int arg1 = ((int)(inValues[1]));
            int[] arg2 = ((int[])(inValues[2]));
            // A reference cast, so a null query in the array reaches the service as null. Nothing
            // here substitutes a default query.
            searchQuery arg3 = ((searchQuery)(inValues[3]));
            return this.BeginsearchOutboundRelations(arg0, arg1, arg2, arg3, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the view as the single element of the result array, so e.Results[0] holds it.
        /// </summary>
        private object[] OnEndsearchOutboundRelations(System.IAsyncResult result) {
            view retVal = this.EndsearchOutboundRelations(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the generic completion state into searchOutboundRelationsCompletedEventArgs and
        /// raises the event on the captured context. Without subscribers, nothing happens.
        /// </summary>
        private void OnsearchOutboundRelationsCompleted(object state) {
            if ((this.searchOutboundRelationsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.searchOutboundRelationsCompleted(this, new searchOutboundRelationsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without userState. It delegates with null.
        /// </summary>
        public void searchOutboundRelationsAsync(string arg0, int arg1, int[] arg2, searchQuery arg3) {
            this.searchOutboundRelationsAsync(arg0, arg1, arg2, arg3, null);
        }
        
        /// <summary>
        /// Caches the three outbound-relations delegates on first use, then dispatches through
        /// InvokeAsync, so every later call reuses them.
        /// </summary>
        public void searchOutboundRelationsAsync(string arg0, int arg1, int[] arg2, searchQuery arg3, object userState) {
            if ((this.onBeginsearchOutboundRelationsDelegate == null)) {
                this.onBeginsearchOutboundRelationsDelegate = new BeginOperationDelegate(this.OnBeginsearchOutboundRelations);
            }
            if ((this.onEndsearchOutboundRelationsDelegate == null)) {
                this.onEndsearchOutboundRelationsDelegate = new EndOperationDelegate(this.OnEndsearchOutboundRelations);
            }
            if ((this.onsearchOutboundRelationsCompletedDelegate == null)) {
                this.onsearchOutboundRelationsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnsearchOutboundRelationsCompleted);
            }
            // The order here, arg0, arg1, arg2, arg3, must match the indexes read in
            // OnBeginsearchOutboundRelations.
            base.InvokeAsync(this.onBeginsearchOutboundRelationsDelegate, new object[] {
                        arg0,
                        arg1,
                        arg2,
                        arg3}, this.onEndsearchOutboundRelationsDelegate, this.onsearchOutboundRelationsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards an outbound related-items search to the channel. It differs from
        /// searchOutboundRelations in carrying one extra int argument.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        searchOutboundRelatedItemsResponse CBViewService.searchOutboundRelatedItems(searchOutboundRelatedItemsRequest request) {
            return base.Channel.searchOutboundRelatedItems(request);
        }
        
        /// <summary>
        /// Builds a five-field request, with arg2 as the additional int, and returns the view from
        /// the response.
        /// </summary>
        public view searchOutboundRelatedItems(string arg0, int arg1, int arg2, int[] arg3, searchQuery arg4) {
            searchOutboundRelatedItemsRequest inValue = new searchOutboundRelatedItemsRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            inValue.arg3 = arg3;
            inValue.arg4 = arg4;
            searchOutboundRelatedItemsResponse retVal = ((CBViewService)(this)).searchOutboundRelatedItems(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CBViewService.BeginsearchOutboundRelatedItems(searchOutboundRelatedItemsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginsearchOutboundRelatedItems(request, callback, asyncState);
        }
        
        /// <summary>
        /// Begin form for outbound related items. The request is filled completely before the
        /// channel call starts.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginsearchOutboundRelatedItems(string arg0, int arg1, int arg2, int[] arg3, searchQuery arg4, System.AsyncCallback callback, object asyncState) {
            searchOutboundRelatedItemsRequest inValue = new searchOutboundRelatedItemsRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            inValue.arg3 = arg3;
            inValue.arg4 = arg4;
            return ((CBViewService)(this)).BeginsearchOutboundRelatedItems(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        searchOutboundRelatedItemsResponse CBViewService.EndsearchOutboundRelatedItems(System.IAsyncResult result) {
            return base.Channel.EndsearchOutboundRelatedItems(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public view EndsearchOutboundRelatedItems(System.IAsyncResult result) {
            searchOutboundRelatedItemsResponse retVal = ((CBViewService)(this)).EndsearchOutboundRelatedItems(result);
            return retVal.@return;
        }
        
        /// <summary>
        /// Here the int array sits at index 3 and the query at index 4, one place later than in the
        /// relations search because of the extra int at index 2.
        /// </summary>
        private System.IAsyncResult OnBeginsearchOutboundRelatedItems(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string arg0 = ((string)(inValues[0]));
            int arg1 = ((int)(inValues[1]));
            int arg2 = ((int)(inValues[2]));
            // If an int were stored at this position instead, this reference cast would throw
            // InvalidCastException, so the packing order in the Async method matters.
            int[] arg3 = ((int[])(inValues[3]));
            searchQuery arg4 = ((searchQuery)(inValues[4]));
            return this.BeginsearchOutboundRelatedItems(arg0, arg1, arg2, arg3, arg4, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the view into the one-element array that InvokeAsync forwards as Results.
        /// </summary>
        private object[] OnEndsearchOutboundRelatedItems(System.IAsyncResult result) {
            view retVal = this.EndsearchOutboundRelatedItems(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises searchOutboundRelatedItemsCompleted with the result, error, cancellation flag and
        /// userState taken from the posted InvokeAsyncCompletedEventArgs.
        /// </summary>
        private void OnsearchOutboundRelatedItemsCompleted(object state) {
            if ((this.searchOutboundRelatedItemsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.searchOutboundRelatedItemsCompleted(this, new searchOutboundRelatedItemsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void searchOutboundRelatedItemsAsync(string arg0, int arg1, int arg2, int[] arg3, searchQuery arg4) {
            this.searchOutboundRelatedItemsAsync(arg0, arg1, arg2, arg3, arg4, null);
        }
        
        /// <summary>
        /// Event-based entry for outbound related items. It returns before the service answers, and
        /// the outcome arrives only through the event.
        /// </summary>
        public void searchOutboundRelatedItemsAsync(string arg0, int arg1, int arg2, int[] arg3, searchQuery arg4, object userState) {
            if ((this.onBeginsearchOutboundRelatedItemsDelegate == null)) {
                this.onBeginsearchOutboundRelatedItemsDelegate = new BeginOperationDelegate(this.OnBeginsearchOutboundRelatedItems);
            }
            if ((this.onEndsearchOutboundRelatedItemsDelegate == null)) {
                this.onEndsearchOutboundRelatedItemsDelegate = new EndOperationDelegate(this.OnEndsearchOutboundRelatedItems);
            }
            if ((this.onsearchOutboundRelatedItemsCompletedDelegate == null)) {
                this.onsearchOutboundRelatedItemsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnsearchOutboundRelatedItemsCompleted);
            }
            // The five-element order here is the one OnBeginsearchOutboundRelatedItems relies on.
            base.InvokeAsync(this.onBeginsearchOutboundRelatedItemsDelegate, new object[] {
                        arg0,
                        arg1,
                        arg2,
                        arg3,
                        arg4}, this.onEndsearchOutboundRelatedItemsDelegate, this.onsearchOutboundRelatedItemsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Inbound counterpart of the outbound relation search. It has the same request shape and
        /// forwards the message to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        searchInboundRelationsResponse CBViewService.searchInboundRelations(searchInboundRelationsRequest request) {
            return base.Channel.searchInboundRelations(request);
        }
        
        /// <summary>
        /// Same argument shape as searchOutboundRelations but a separate request type. Swapping the
        /// two methods compiles cleanly yet sends a different operation to the service.
        /// </summary>
        public view searchInboundRelations(string arg0, int arg1, int[] arg2, searchQuery arg3) {
            searchInboundRelationsRequest inValue = new searchInboundRelationsRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            inValue.arg3 = arg3;
            searchInboundRelationsResponse retVal = ((CBViewService)(this)).searchInboundRelations(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CBViewService.BeginsearchInboundRelations(searchInboundRelationsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginsearchInboundRelations(request, callback, asyncState);
        }
        
        /// <summary>
        /// Begin form of the inbound relation search. The matching End call returns the view.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginsearchInboundRelations(string arg0, int arg1, int[] arg2, searchQuery arg3, System.AsyncCallback callback, object asyncState) {
            searchInboundRelationsRequest inValue = new searchInboundRelationsRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            inValue.arg3 = arg3;
            return ((CBViewService)(this)).BeginsearchInboundRelations(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        searchInboundRelationsResponse CBViewService.EndsearchInboundRelations(System.IAsyncResult result) {
            return base.Channel.EndsearchInboundRelations(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public view EndsearchInboundRelations(System.IAsyncResult result) {
            searchInboundRelationsResponse retVal = ((CBViewService)(this)).EndsearchInboundRelations(result);
            return retVal.@return;
        }
        
        /// <summary>
        /// Reads string, int, int array and query from positions 0 to 3, mirroring the array built
        /// in searchInboundRelationsAsync.
        /// </summary>
        private System.IAsyncResult OnBeginsearchInboundRelations(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string arg0 = ((string)(inValues[0]));
            int arg1 = ((int)(inValues[1]));
            int[] arg2 = ((int[])(inValues[2]));
            searchQuery arg3 = ((searchQuery)(inValues[3]));
            return this.BeginsearchInboundRelations(arg0, arg1, arg2, arg3, callback, asyncState);
        }
        
        private object[] OnEndsearchInboundRelations(System.IAsyncResult result) {
            view retVal = this.EndsearchInboundRelations(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises searchInboundRelationsCompleted on the captured context when any handler is
        /// attached. Otherwise the result is discarded.
        /// </summary>
        private void OnsearchInboundRelationsCompleted(object state) {
            if ((this.searchInboundRelationsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.searchInboundRelationsCompleted(this, new searchInboundRelationsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void searchInboundRelationsAsync(string arg0, int arg1, int[] arg2, searchQuery arg3) {
            this.searchInboundRelationsAsync(arg0, arg1, arg2, arg3, null);
        }
        
        /// <summary>
        /// Lazy delegate caching and dispatch for inbound relation searches, independent of the
        /// outbound delegates.
        /// </summary>
        public void searchInboundRelationsAsync(string arg0, int arg1, int[] arg2, searchQuery arg3, object userState) {
            if ((this.onBeginsearchInboundRelationsDelegate == null)) {
                this.onBeginsearchInboundRelationsDelegate = new BeginOperationDelegate(this.OnBeginsearchInboundRelations);
            }
            if ((this.onEndsearchInboundRelationsDelegate == null)) {
                this.onEndsearchInboundRelationsDelegate = new EndOperationDelegate(this.OnEndsearchInboundRelations);
            }
            if ((this.onsearchInboundRelationsCompletedDelegate == null)) {
                this.onsearchInboundRelationsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnsearchInboundRelationsCompleted);
            }
            // The order of this array must match the index reads in OnBeginsearchInboundRelations.
            base.InvokeAsync(this.onBeginsearchInboundRelationsDelegate, new object[] {
                        arg0,
                        arg1,
                        arg2,
                        arg3}, this.onEndsearchInboundRelationsDelegate, this.onsearchInboundRelationsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards an inbound related-items search request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        searchInboundRelatedItemsResponse CBViewService.searchInboundRelatedItems(searchInboundRelatedItemsRequest request) {
            return base.Channel.searchInboundRelatedItems(request);
        }
        
        /// <summary>
        /// Five-argument inbound form. The extra int arg2 goes between the first int and the int
        /// array, in the same position as in the outbound related-items call.
        /// </summary>
        public view searchInboundRelatedItems(string arg0, int arg1, int arg2, int[] arg3, searchQuery arg4) {
            searchInboundRelatedItemsRequest inValue = new searchInboundRelatedItemsRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            inValue.arg3 = arg3;
            inValue.arg4 = arg4;
            searchInboundRelatedItemsResponse retVal = ((CBViewService)(this)).searchInboundRelatedItems(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CBViewService.BeginsearchInboundRelatedItems(searchInboundRelatedItemsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginsearchInboundRelatedItems(request, callback, asyncState);
        }
        
        /// <summary>
        /// Begin form for inbound related items. Its IAsyncResult is meant for
        /// EndsearchInboundRelatedItems.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginsearchInboundRelatedItems(string arg0, int arg1, int arg2, int[] arg3, searchQuery arg4, System.AsyncCallback callback, object asyncState) {
            searchInboundRelatedItemsRequest inValue = new searchInboundRelatedItemsRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            inValue.arg3 = arg3;
            inValue.arg4 = arg4;
            return ((CBViewService)(this)).BeginsearchInboundRelatedItems(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        searchInboundRelatedItemsResponse CBViewService.EndsearchInboundRelatedItems(System.IAsyncResult result) {
            return base.Channel.EndsearchInboundRelatedItems(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public view EndsearchInboundRelatedItems(System.IAsyncResult result) {
            searchInboundRelatedItemsResponse retVal = ((CBViewService)(this)).EndsearchInboundRelatedItems(result);
            return retVal.@return;
        }
        
        /// <summary>
        /// The index layout matches OnBeginsearchOutboundRelatedItems: two ints at 1 and 2, the int
        /// array at 3 and the query at 4.
        /// </summary>
        private System.IAsyncResult OnBeginsearchInboundRelatedItems(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string arg0 = ((string)(inValues[0]));
            int arg1 = ((int)(inValues[1]));
            int arg2 = ((int)(inValues[2]));
            int[] arg3 = ((int[])(inValues[3]));
            searchQuery arg4 = ((searchQuery)(inValues[4]));
            return this.BeginsearchInboundRelatedItems(arg0, arg1, arg2, arg3, arg4, callback, asyncState);
        }
        
        private object[] OnEndsearchInboundRelatedItems(System.IAsyncResult result) {
            view retVal = this.EndsearchInboundRelatedItems(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Turns the posted completion state into searchInboundRelatedItemsCompletedEventArgs for
        /// subscribers.
        /// </summary>
        private void OnsearchInboundRelatedItemsCompleted(object state) {
            if ((this.searchInboundRelatedItemsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.searchInboundRelatedItemsCompleted(this, new searchInboundRelatedItemsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void searchInboundRelatedItemsAsync(string arg0, int arg1, int arg2, int[] arg3, searchQuery arg4) {
            this.searchInboundRelatedItemsAsync(arg0, arg1, arg2, arg3, arg4, null);
        }
        
        /// <summary>
        /// Caches this operation's delegates and starts the call through InvokeAsync. Errors are
        /// delivered in the event's Error, not thrown from here.
        /// </summary>
        public void searchInboundRelatedItemsAsync(string arg0, int arg1, int arg2, int[] arg3, searchQuery arg4, object userState) {
            if ((this.onBeginsearchInboundRelatedItemsDelegate == null)) {
                this.onBeginsearchInboundRelatedItemsDelegate = new BeginOperationDelegate(this.OnBeginsearchInboundRelatedItems);
            }
            if ((this.onEndsearchInboundRelatedItemsDelegate == null)) {
                this.onEndsearchInboundRelatedItemsDelegate = new EndOperationDelegate(this.OnEndsearchInboundRelatedItems);
            }
            if ((this.onsearchInboundRelatedItemsCompletedDelegate == null)) {
                this.onsearchInboundRelatedItemsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnsearchInboundRelatedItemsCompleted);
            }
            // Five values in the order OnBeginsearchInboundRelatedItems unpacks them.
            base.InvokeAsync(this.onBeginsearchInboundRelatedItemsDelegate, new object[] {
                        arg0,
                        arg1,
                        arg2,
                        arg3,
                        arg4}, this.onEndsearchInboundRelatedItemsDelegate, this.onsearchInboundRelatedItemsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards a relation-definition lookup, whose request carries only the string argument,
        /// to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getRelationDefinitionsResponse CBViewService.getRelationDefinitions(getRelationDefinitionsRequest request) {
            return base.Channel.getRelationDefinitions(request);
        }
        
        /// <summary>
        /// Returns the relationDefinition array taken from the response. The code passes through
        /// whatever the response holds, including null or an empty array, without checking.
        /// </summary>
        public relationDefinition[] getRelationDefinitions(string arg0) {
            getRelationDefinitionsRequest inValue = new getRelationDefinitionsRequest();
            inValue.arg0 = arg0;
            getRelationDefinitionsResponse retVal = ((CBViewService)(this)).getRelationDefinitions(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CBViewService.BegingetRelationDefinitions(getRelationDefinitionsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetRelationDefinitions(request, callback, asyncState);
        }
        
        /// <summary>
        /// Begin form for the definitions lookup. It fills the single field and starts the channel
        /// call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegingetRelationDefinitions(string arg0, System.AsyncCallback callback, object asyncState) {
            getRelationDefinitionsRequest inValue = new getRelationDefinitionsRequest();
            inValue.arg0 = arg0;
            return ((CBViewService)(this)).BegingetRelationDefinitions(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getRelationDefinitionsResponse CBViewService.EndgetRelationDefinitions(System.IAsyncResult result) {
            return base.Channel.EndgetRelationDefinitions(result);
        }
        
        /// <summary>
        /// Unwraps the definitions array after the call completes, or throws the error the call
        /// produced.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public relationDefinition[] EndgetRelationDefinitions(System.IAsyncResult result) {
            getRelationDefinitionsResponse retVal = ((CBViewService)(this)).EndgetRelationDefinitions(result);
            return retVal.@return;
        }
        
        /// <summary>
        /// Only index 0 is read, because getRelationDefinitionsAsync packs a one-element array.
        /// </summary>
        private System.IAsyncResult OnBegingetRelationDefinitions(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string arg0 = ((string)(inValues[0]));
            return this.BegingetRelationDefinitions(arg0, callback, asyncState);
        }
        
        /// <summary>
        /// Places the whole definitions array as the single element of Results, so e.Results[0] is
        /// itself an array.
        /// </summary>
        private object[] OnEndgetRelationDefinitions(System.IAsyncResult result) {
            relationDefinition[] retVal = this.EndgetRelationDefinitions(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises getRelationDefinitionsCompleted through the captured context with the outcome of
        /// the lookup.
        /// </summary>
        private void OngetRelationDefinitionsCompleted(object state) {
            if ((this.getRelationDefinitionsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.getRelationDefinitionsCompleted(this, new getRelationDefinitionsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that supplies null as userState.
        /// </summary>
        public void getRelationDefinitionsAsync(string arg0) {
            this.getRelationDefinitionsAsync(arg0, null);
        }
        
        /// <summary>
        /// Same three-delegate caching as the other Async methods, wired to the definitions
        /// adapters.
        /// </summary>
        public void getRelationDefinitionsAsync(string arg0, object userState) {
            if ((this.onBegingetRelationDefinitionsDelegate == null)) {
                this.onBegingetRelationDefinitionsDelegate = new BeginOperationDelegate(this.OnBegingetRelationDefinitions);
            }
            if ((this.onEndgetRelationDefinitionsDelegate == null)) {
                this.onEndgetRelationDefinitionsDelegate = new EndOperationDelegate(this.OnEndgetRelationDefinitions);
            }
            if ((this.ongetRelationDefinitionsCompletedDelegate == null)) {
                this.ongetRelationDefinitionsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetRelationDefinitionsCompleted);
            }
            // A single-element array, matching the lone index read in
            // OnBegingetRelationDefinitions.
            base.InvokeAsync(this.onBegingetRelationDefinitionsDelegate, new object[] {
                        arg0}, this.onEndgetRelationDefinitionsDelegate, this.ongetRelationDefinitionsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member that passes an updateRelationDefinition request to the channel
        /// and returns the response message without unwrapping it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        updateRelationDefinitionResponse CBViewService.updateRelationDefinition(updateRelationDefinitionRequest request) {
            return base.Channel.updateRelationDefinition(request);
        }
    }
}
