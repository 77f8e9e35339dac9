/*
 * Client-side proxy calls that send several remote operations through a WCF channel, each offered
 * as a blocking call, a Begin/End pair and an event-based Async call. The blocking and Begin
 * wrappers pack loose arguments into a per-operation request object and hand it to the explicit
 * interface member, which forwards it to base.Channel; the End and blocking wrappers then unpack
 * the response's @return field. The Async path goes through ClientBase.InvokeAsync. Arguments
 * travel boxed in an object[], an OnBegin helper unpacks them by position into the typed Begin
 * wrapper, and an OnEnd helper wraps the End result in a one-element object[]. An On...Completed
 * handler then raises the operation's event with those results. Each operation keeps three
 * delegate fields, created on its first Async call and reused by later calls on the same client
 * instance.
 */
namespace ObnoMex.Core.CBViewService {
    using System;
    
    
    public partial class CBViewServiceClient : System.ServiceModel.ClientBase<CBViewService>, CBViewService {
        
        /// <summary>
        /// Overload without caller state: it forwards null as userState, so the completed event
        /// args for this call report a null UserState.
        /// </summary>
        public void printInTrashAsync(string arg0, int arg1, searchQuery arg2) {
            this.printInTrashAsync(arg0, arg1, arg2, null);
        }
        
        /// <summary>
        /// Hands the call to ClientBase.InvokeAsync rather than blocking, so the result arrives
        /// through a completed event instead of a return value. The three delegate fields are built
        /// on first use and reused by every later call on this instance. They point at this
        /// operation's begin, end and completion helpers.
        /// </summary>
        public void printInTrashAsync(string arg0, int arg1, searchQuery arg2, object userState) {
            // Null only before the first printInTrashAsync call on this instance; after that the
            // cached delegate is reused.
            if ((this.onBeginprintInTrashDelegate == null)) {
                this.onBeginprintInTrashDelegate = new System.ServiceModel.ClientBase<CBViewService>.BeginOperationDelegate(this.OnBeginprintInTrash);
            }
            if ((this.onEndprintInTrashDelegate == null)) {
                this.onEndprintInTrashDelegate = new System.ServiceModel.ClientBase<CBViewService>.EndOperationDelegate(this.OnEndprintInTrash);
            }
            // InvokeAsync posts this callback through the synchronization context it captured when
            // the call started, so a caller on a UI thread gets the completed event back on that
            // thread.
            if ((this.onprintInTrashCompletedDelegate == null)) {
                this.onprintInTrashCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnprintInTrashCompleted);
            }
            // The element order in this array is a contract with the begin helper, which reads the
            // values by position and casts them. Reordering or inserting here without matching
            // changes there makes the cast fail at run time, not at compile time.
            base.InvokeAsync(this.onBeginprintInTrashDelegate, new object[] {
                        arg0,
                        arg1,
                        arg2}, this.onEndprintInTrashDelegate, this.onprintInTrashCompletedDelegate, userState);
        }
        /// <summary>
        /// Explicit interface member and the only code on the blocking clone path that touches the
        /// channel. The EditorBrowsable attribute keeps it out of IntelliSense's default list. It
        /// can be reached only through a CBViewService-typed reference, which is why the public
        /// overload casts this.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        cloneItemResponse CBViewService.cloneItem(cloneItemRequest request) {
            // Any fault or communication exception raised by the channel is not caught here and
            // propagates straight to whoever called the public overload.
            return base.Channel.cloneItem(request);
        }
        
        public cbItem[] cloneItem(string arg0, int arg1, int arg2, int arg3, history arg4) {
            cloneItemRequest inValue = new cloneItemRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            inValue.arg3 = arg3;
            inValue.arg4 = arg4;
            // The cast is required because the request-taking overload is an explicit interface
            // implementation; through the class's own type the call would not resolve to it.
            cloneItemResponse retVal = ((CBViewService)(this)).cloneItem(inValue);
            // @return is the escaped keyword field on the response wrapper; the wrapper itself is
            // discarded and only its payload reaches the caller.
            return retVal.@return;
        }
        
        /// <summary>
        /// Starts the channel's asynchronous send with the caller's callback and state untouched.
        /// The IAsyncResult returned must later go to EndcloneItem on this same client.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult CBViewService.BegincloneItem(cloneItemRequest request, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegincloneItem(request, callback, asyncState);
        }
        
        /// <summary>
        /// Public begin overload, called both directly by users and by OnBegincloneItem on the
        /// Async path. It fills the request exactly as the blocking form does, so both paths send
        /// identical messages.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::System.IAsyncResult BegincloneItem(string arg0, int arg1, int arg2, int arg3, history arg4, global::System.AsyncCallback callback, object asyncState) {
            cloneItemRequest inValue = new cloneItemRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            inValue.arg3 = arg3;
            inValue.arg4 = arg4;
            // Same interface cast as the blocking form, needed to reach the explicit begin member.
            return ((CBViewService)(this)).BegincloneItem(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completing the channel call here is where a remote failure becomes an exception; Begin
        /// only reports problems that occur while starting the send.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        cloneItemResponse CBViewService.EndcloneItem(global::System.IAsyncResult result) {
            return base.Channel.EndcloneItem(result);
        }
        
        /// <summary>
        /// Takes the IAsyncResult from BegincloneItem and returns the unwrapped cbItem array.
        /// Passing a result from a different operation would hand the wrong call to the channel's
        /// end method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public cbItem[] EndcloneItem(global::System.IAsyncResult result) {
            cloneItemResponse retVal = ((CBViewService)(this)).EndcloneItem(result);
            return retVal.@return;
        }
        
        /// <summary>
        /// Adapts InvokeAsync's untyped arguments to the typed begin overload. Worked example:
        /// cloneItemAsync("a", 1, 2, 3, h) stores {"a", 1, 2, 3, h}. Here index 0 is cast back to
        /// string, indexes 1 to 3 are unboxed to int and index 4 is cast to history. BegincloneItem
        /// then runs with InvokeAsync's own callback and state.
        /// </summary>
        private global::System.IAsyncResult OnBegincloneItem(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            string arg0 = ((string)(inValues[0]));
            // Unboxing to int succeeds only because the Async overload declares int parameters, so
            // the boxed values are exactly int.
            int arg1 = ((int)(inValues[1]));
            int arg2 = ((int)(inValues[2]));
            int arg3 = ((int)(inValues[3]));
            history arg4 = ((history)(inValues[4]));
            return this.BegincloneItem(arg0, arg1, arg2, arg3, arg4, callback, asyncState);
        }
        
        /// <summary>
        /// InvokeAsync calls this once the channel signals completion. Calling EndcloneItem here is
        /// what rethrows a service failure. InvokeAsync captures that exception as the completed
        /// event's Error instead of throwing it to whoever called cloneItemAsync.
        /// </summary>
        private object[] OnEndcloneItem(global::System.IAsyncResult result) {
            cbItem[] retVal = this.EndcloneItem(result);
            // One-element array, so the results passed on to the completed event hold exactly the
            // cbItem array at position 0.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the context captured when cloneItemAsync started. With no subscriber attached,
        /// the result and any error from this call go nowhere.
        /// </summary>
        private void OncloneItemCompleted(object state) {
            if ((this.cloneItemCompleted != null)) {
                // InvokeAsync passes its completion args as the state object. The cast re-exposes
                // Results, Error, Cancelled and UserState so they can be copied into the
                // operation's own event args type.
                System.ServiceModel.ClientBase<CBViewService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CBViewService>.InvokeAsyncCompletedEventArgs)(state));
                this.cloneItemCompleted(this, new cloneItemCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// The overload without userState passes null; concurrent calls made this way cannot be
        /// told apart by UserState in the completed event.
        /// </summary>
        public void cloneItemAsync(string arg0, int arg1, int arg2, int arg3, history arg4) {
            this.cloneItemAsync(arg0, arg1, arg2, arg3, arg4, null);
        }
        
        /// <summary>
        /// Each operation owns its own trio of delegate fields, so the clone, search, import and
        /// view calls never share begin, end or completion handlers.
        /// </summary>
        public void cloneItemAsync(string arg0, int arg1, int arg2, int arg3, history arg4, object userState) {
            if ((this.onBegincloneItemDelegate == null)) {
                this.onBegincloneItemDelegate = new System.ServiceModel.ClientBase<CBViewService>.BeginOperationDelegate(this.OnBegincloneItem);
            }
            if ((this.onEndcloneItemDelegate == null)) {
                this.onEndcloneItemDelegate = new System.ServiceModel.ClientBase<CBViewService>.EndOperationDelegate(this.OnEndcloneItem);
            }
            if ((this.oncloneItemCompletedDelegate == null)) {
                this.oncloneItemCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncloneItemCompleted);
            }
            // Five values in the order OnBegincloneItem reads them: index 0 string, indexes 1 to 3
            // int, index 4 history.
            base.InvokeAsync(this.onBegincloneItemDelegate, new object[] {
                        arg0,
                        arg1,
                        arg2,
                        arg3,
                        arg4}, this.onEndcloneItemDelegate, this.oncloneItemCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit search member that forwards the wrapped request to the channel unchanged and
        /// returns the whole response wrapper.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        searchItemsResponse CBViewService.searchItems(searchItemsRequest request) {
            return base.Channel.searchItems(request);
        }
        
        public view searchItems(string arg0, int arg1, searchQuery arg2) {
            searchItemsRequest inValue = new searchItemsRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            searchItemsResponse retVal = ((CBViewService)(this)).searchItems(inValue);
            return retVal.@return;
        }
        
        /// <summary>
        /// Asynchronous begin for search, passing callback and state through to the channel
        /// untouched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult CBViewService.BeginsearchItems(searchItemsRequest request, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginsearchItems(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the same three-field request as the blocking search, so the Begin/End path and
        /// the blocking path produce the same message.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::System.IAsyncResult BeginsearchItems(string arg0, int arg1, searchQuery arg2, global::System.AsyncCallback callback, object asyncState) {
            searchItemsRequest inValue = new searchItemsRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            return ((CBViewService)(this)).BeginsearchItems(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the channel's search call; a remote failure is thrown here rather than at Begin.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        searchItemsResponse CBViewService.EndsearchItems(global::System.IAsyncResult result) {
            return base.Channel.EndsearchItems(result);
        }
        
        /// <summary>
        /// Unwraps the view from the response wrapper; it must receive the IAsyncResult produced by
        /// BeginsearchItems.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public view EndsearchItems(global::System.IAsyncResult result) {
            searchItemsResponse retVal = ((CBViewService)(this)).EndsearchItems(result);
            return retVal.@return;
        }
        
        /// <summary>
        /// Worked example: searchItemsAsync("s", 7, q) stores {"s", 7, q}. Index 0 is cast to
        /// string, index 1 is unboxed to int, index 2 is cast to searchQuery, and the typed begin
        /// overload is called.
        /// </summary>
        private global::System.IAsyncResult OnBeginsearchItems(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            string arg0 = ((string)(inValues[0]));
            int arg1 = ((int)(inValues[1]));
            searchQuery arg2 = ((searchQuery)(inValues[2]));
            return this.BeginsearchItems(arg0, arg1, arg2, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the view as the only element of the results array that InvokeAsync hands to the
        /// completion helper.
        /// </summary>
        private object[] OnEndsearchItems(global::System.IAsyncResult result) {
            view retVal = this.EndsearchItems(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the generic completion args into searchItemsCompletedEventArgs; when nothing
        /// has subscribed to searchItemsCompleted, the call's outcome is dropped.
        /// </summary>
        private void OnsearchItemsCompleted(object state) {
            if ((this.searchItemsCompleted != null)) {
                System.ServiceModel.ClientBase<CBViewService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CBViewService>.InvokeAsyncCompletedEventArgs)(state));
                this.searchItemsCompleted(this, new searchItemsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// The overload without userState passes null as the userState.
        /// </summary>
        public void searchItemsAsync(string arg0, int arg1, searchQuery arg2) {
            this.searchItemsAsync(arg0, arg1, arg2, null);
        }
        
        /// <summary>
        /// On the first call this creates the search delegates and on later calls reuses them, then
        /// starts the search through InvokeAsync.
        /// </summary>
        public void searchItemsAsync(string arg0, int arg1, searchQuery arg2, object userState) {
            if ((this.onBeginsearchItemsDelegate == null)) {
                this.onBeginsearchItemsDelegate = new System.ServiceModel.ClientBase<CBViewService>.BeginOperationDelegate(this.OnBeginsearchItems);
            }
            if ((this.onEndsearchItemsDelegate == null)) {
                this.onEndsearchItemsDelegate = new System.ServiceModel.ClientBase<CBViewService>.EndOperationDelegate(this.OnEndsearchItems);
            }
            if ((this.onsearchItemsCompletedDelegate == null)) {
                this.onsearchItemsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnsearchItemsCompleted);
            }
            // Three values matching OnBeginsearchItems: string, int, searchQuery.
            base.InvokeAsync(this.onBeginsearchItemsDelegate, new object[] {
                        arg0,
                        arg1,
                        arg2}, this.onEndsearchItemsDelegate, this.onsearchItemsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit import member; the request wrapper reaches base.Channel unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        importItemsResponse CBViewService.importItems(importItemsRequest request) {
            return base.Channel.importItems(request);
        }
        
        /// <summary>
        /// Blocking import: it packs the five arguments and returns the bool from the response. The
        /// bool is the only success signal carried back; any other failure surfaces as an exception
        /// from the channel.
        /// </summary>
        public bool importItems(string arg0, importDefinition arg1, int arg2, int arg3, history arg4) {
            importItemsRequest inValue = new importItemsRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            inValue.arg3 = arg3;
            inValue.arg4 = arg4;
            importItemsResponse retVal = ((CBViewService)(this)).importItems(inValue);
            return retVal.@return;
        }
        
        /// <summary>
        /// Begins the channel's import call with the caller's callback and state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult CBViewService.BeginimportItems(importItemsRequest request, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginimportItems(request, callback, asyncState);
        }
        
        /// <summary>
        /// Fills importItemsRequest in the same field order as the blocking import, arg0 through
        /// arg4.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::System.IAsyncResult BeginimportItems(string arg0, importDefinition arg1, int arg2, int arg3, history arg4, global::System.AsyncCallback callback, object asyncState) {
            importItemsRequest inValue = new importItemsRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            inValue.arg3 = arg3;
            inValue.arg4 = arg4;
            return ((CBViewService)(this)).BeginimportItems(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the import channel call, rethrowing any remote failure at this point.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        importItemsResponse CBViewService.EndimportItems(global::System.IAsyncResult result) {
            return base.Channel.EndimportItems(result);
        }
        
        /// <summary>
        /// Returns the unwrapped bool; the IAsyncResult must come from BeginimportItems.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndimportItems(global::System.IAsyncResult result) {
            importItemsResponse retVal = ((CBViewService)(this)).EndimportItems(result);
            return retVal.@return;
        }
        
        /// <summary>
        /// Index 1 here is importDefinition, not int as in the clone helper, so cast lists cannot
        /// be copied between operations without checking each position. Worked example: {"u", d, 4,
        /// 5, h} becomes string, importDefinition, int, int, history.
        /// </summary>
        private global::System.IAsyncResult OnBeginimportItems(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            string arg0 = ((string)(inValues[0]));
            importDefinition arg1 = ((importDefinition)(inValues[1]));
            int arg2 = ((int)(inValues[2]));
            int arg3 = ((int)(inValues[3]));
            history arg4 = ((history)(inValues[4]));
            return this.BeginimportItems(arg0, arg1, arg2, arg3, arg4, callback, asyncState);
        }
        
        /// <summary>
        /// The bool is boxed into the one-element results array that InvokeAsync passes on.
        /// </summary>
        private object[] OnEndimportItems(global::System.IAsyncResult result) {
            bool retVal = this.EndimportItems(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises importItemsCompleted with the copied results, error, cancel flag and user state
        /// when at least one handler is attached.
        /// </summary>
        private void OnimportItemsCompleted(object state) {
            if ((this.importItemsCompleted != null)) {
                System.ServiceModel.ClientBase<CBViewService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CBViewService>.InvokeAsyncCompletedEventArgs)(state));
                this.importItemsCompleted(this, new importItemsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void importItemsAsync(string arg0, importDefinition arg1, int arg2, int arg3, history arg4) {
            this.importItemsAsync(arg0, arg1, arg2, arg3, arg4, null);
        }
        
        /// <summary>
        /// Uses the same lazy delegate setup as the other operations, with fields dedicated to
        /// import.
        /// </summary>
        public void importItemsAsync(string arg0, importDefinition arg1, int arg2, int arg3, history arg4, object userState) {
            if ((this.onBeginimportItemsDelegate == null)) {
                this.onBeginimportItemsDelegate = new System.ServiceModel.ClientBase<CBViewService>.BeginOperationDelegate(this.OnBeginimportItems);
            }
            if ((this.onEndimportItemsDelegate == null)) {
                this.onEndimportItemsDelegate = new System.ServiceModel.ClientBase<CBViewService>.EndOperationDelegate(this.OnEndimportItems);
            }
            if ((this.onimportItemsCompletedDelegate == null)) {
                this.onimportItemsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnimportItemsCompleted);
            }
            // The five values must stay in the order OnBeginimportItems unpacks them.
            base.InvokeAsync(this.onBeginimportItemsDelegate, new object[] {
                        arg0,
                        arg1,
                        arg2,
                        arg3,
                        arg4}, this.onEndimportItemsDelegate, this.onimportItemsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit member for creating a view; it forwards the request to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        createMyViewResponse CBViewService.createMyView(createMyViewRequest request) {
            return base.Channel.createMyView(request);
        }
        
        public int createMyView(string arg0, myView arg1) {
            createMyViewRequest inValue = new createMyViewRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            createMyViewResponse retVal = ((CBViewService)(this)).createMyView(inValue);
            return retVal.@return;
        }
        
        /// <summary>
        /// Begins the channel's create call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult CBViewService.BegincreateMyView(createMyViewRequest request, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegincreateMyView(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the two-field request shared with the blocking create path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::System.IAsyncResult BegincreateMyView(string arg0, myView arg1, global::System.AsyncCallback callback, object asyncState) {
            createMyViewRequest inValue = new createMyViewRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            return ((CBViewService)(this)).BegincreateMyView(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the create call; a remote failure is thrown here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        createMyViewResponse CBViewService.EndcreateMyView(global::System.IAsyncResult result) {
            return base.Channel.EndcreateMyView(result);
        }
        
        /// <summary>
        /// Returns the int from the response wrapper of the matching BegincreateMyView call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndcreateMyView(global::System.IAsyncResult result) {
            createMyViewResponse retVal = ((CBViewService)(this)).EndcreateMyView(result);
            return retVal.@return;
        }
        
        /// <summary>
        /// Two-element unpack. For example, {"t", v} gives arg0 = "t" and arg1 = v cast to myView,
        /// then the typed begin overload runs.
        /// </summary>
        private global::System.IAsyncResult OnBegincreateMyView(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            string arg0 = ((string)(inValues[0]));
            myView arg1 = ((myView)(inValues[1]));
            return this.BegincreateMyView(arg0, arg1, callback, asyncState);
        }
        
        /// <summary>
        /// The int result is boxed into the single-element results array.
        /// </summary>
        private object[] OnEndcreateMyView(global::System.IAsyncResult result) {
            int retVal = this.EndcreateMyView(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Copies InvokeAsync's completion data into createMyViewCompletedEventArgs for subscribers
        /// of createMyViewCompleted.
        /// </summary>
        private void OncreateMyViewCompleted(object state) {
            if ((this.createMyViewCompleted != null)) {
                System.ServiceModel.ClientBase<CBViewService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CBViewService>.InvokeAsyncCompletedEventArgs)(state));
                this.createMyViewCompleted(this, new createMyViewCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// The overload without userState passes null as the userState.
        /// </summary>
        public void createMyViewAsync(string arg0, myView arg1) {
            this.createMyViewAsync(arg0, arg1, null);
        }
        
        /// <summary>
        /// Sets up the create delegates the first time through, then starts the call through
        /// InvokeAsync.
        /// </summary>
        public void createMyViewAsync(string arg0, myView arg1, object userState) {
            if ((this.onBegincreateMyViewDelegate == null)) {
                this.onBegincreateMyViewDelegate = new System.ServiceModel.ClientBase<CBViewService>.BeginOperationDelegate(this.OnBegincreateMyView);
            }
            if ((this.onEndcreateMyViewDelegate == null)) {
                this.onEndcreateMyViewDelegate = new System.ServiceModel.ClientBase<CBViewService>.EndOperationDelegate(this.OnEndcreateMyView);
            }
            if ((this.oncreateMyViewCompletedDelegate == null)) {
                this.oncreateMyViewCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncreateMyViewCompleted);
            }
            // Two values in the order OnBegincreateMyView reads them: string, then myView.
            base.InvokeAsync(this.onBegincreateMyViewDelegate, new object[] {
                        arg0,
                        arg1}, this.onEndcreateMyViewDelegate, this.oncreateMyViewCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit update member, forwarding to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        updateMyViewResponse CBViewService.updateMyView(updateMyViewRequest request) {
            return base.Channel.updateMyView(request);
        }
        
        public bool updateMyView(string arg0, myView arg1) {
            updateMyViewRequest inValue = new updateMyViewRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            updateMyViewResponse retVal = ((CBViewService)(this)).updateMyView(inValue);
            return retVal.@return;
        }
        
        /// <summary>
        /// Begins the channel's update call with caller-supplied callback and state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult CBViewService.BeginupdateMyView(updateMyViewRequest request, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginupdateMyView(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds updateMyViewRequest the same way as the blocking update.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::System.IAsyncResult BeginupdateMyView(string arg0, myView arg1, global::System.AsyncCallback callback, object asyncState) {
            updateMyViewRequest inValue = new updateMyViewRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            return ((CBViewService)(this)).BeginupdateMyView(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the update call; exceptions from the service appear here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        updateMyViewResponse CBViewService.EndupdateMyView(global::System.IAsyncResult result) {
            return base.Channel.EndupdateMyView(result);
        }
        
        /// <summary>
        /// Unwraps the bool from the response of the matching BeginupdateMyView.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndupdateMyView(global::System.IAsyncResult result) {
            updateMyViewResponse retVal = ((CBViewService)(this)).EndupdateMyView(result);
            return retVal.@return;
        }
        
        /// <summary>
        /// Index 0 is cast back to string and index 1 to myView, mirroring the array built in
        /// updateMyViewAsync.
        /// </summary>
        private global::System.IAsyncResult OnBeginupdateMyView(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            string arg0 = ((string)(inValues[0]));
            myView arg1 = ((myView)(inValues[1]));
            return this.BeginupdateMyView(arg0, arg1, callback, asyncState);
        }
        
        /// <summary>
        /// The bool result is boxed as the single results element.
        /// </summary>
        private object[] OnEndupdateMyView(global::System.IAsyncResult result) {
            bool retVal = this.EndupdateMyView(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises updateMyViewCompleted only when a handler is attached; otherwise the outcome is
        /// discarded.
        /// </summary>
        private void OnupdateMyViewCompleted(object state) {
            if ((this.updateMyViewCompleted != null)) {
                System.ServiceModel.ClientBase<CBViewService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CBViewService>.InvokeAsyncCompletedEventArgs)(state));
                this.updateMyViewCompleted(this, new updateMyViewCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void updateMyViewAsync(string arg0, myView arg1) {
            this.updateMyViewAsync(arg0, arg1, null);
        }
        
        /// <summary>
        /// Creates the update delegates lazily and dispatches the call through InvokeAsync.
        /// </summary>
        public void updateMyViewAsync(string arg0, myView arg1, object userState) {
            if ((this.onBeginupdateMyViewDelegate == null)) {
                this.onBeginupdateMyViewDelegate = new System.ServiceModel.ClientBase<CBViewService>.BeginOperationDelegate(this.OnBeginupdateMyView);
            }
            if ((this.onEndupdateMyViewDelegate == null)) {
                this.onEndupdateMyViewDelegate = new System.ServiceModel.ClientBase<CBViewService>.EndOperationDelegate(this.OnEndupdateMyView);
            }
            if ((this.onupdateMyViewCompletedDelegate == null)) {
                this.onupdateMyViewCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnupdateMyViewCompleted);
            }
            // Order must match OnBeginupdateMyView: string first, myView second.
            base.InvokeAsync(this.onBeginupdateMyViewDelegate, new object[] {
                        arg0,
                        arg1}, this.onEndupdateMyViewDelegate, this.onupdateMyViewCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit list member, forwarding the one-field request to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        listMyViewsResponse CBViewService.listMyViews(listMyViewsRequest request) {
            return base.Channel.listMyViews(request);
        }
        
        /// <summary>
        /// Blocking list call: it takes a single string argument and returns the myView array from
        /// the response.
        /// </summary>
        public myView[] listMyViews(string arg0) {
            listMyViewsRequest inValue = new listMyViewsRequest();
            inValue.arg0 = arg0;
            listMyViewsResponse retVal = ((CBViewService)(this)).listMyViews(inValue);
            return retVal.@return;
        }
        
        /// <summary>
        /// Begins the channel's list call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult CBViewService.BeginlistMyViews(listMyViewsRequest request, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginlistMyViews(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the single-field listMyViewsRequest for the Begin path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::System.IAsyncResult BeginlistMyViews(string arg0, global::System.AsyncCallback callback, object asyncState) {
            listMyViewsRequest inValue = new listMyViewsRequest();
            inValue.arg0 = arg0;
            return ((CBViewService)(this)).BeginlistMyViews(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the list call, throwing any remote failure.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        listMyViewsResponse CBViewService.EndlistMyViews(global::System.IAsyncResult result) {
            return base.Channel.EndlistMyViews(result);
        }
        
        /// <summary>
        /// Returns the myView array from the matching BeginlistMyViews call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public myView[] EndlistMyViews(global::System.IAsyncResult result) {
            listMyViewsResponse retVal = ((CBViewService)(this)).EndlistMyViews(result);
            return retVal.@return;
        }
        
        /// <summary>
        /// Only index 0 is read, so the array built in listMyViewsAsync needs exactly one string at
        /// that position.
        /// </summary>
        private global::System.IAsyncResult OnBeginlistMyViews(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            string arg0 = ((string)(inValues[0]));
            return this.BeginlistMyViews(arg0, callback, asyncState);
        }
        
        /// <summary>
        /// The myView array becomes the only element of the results.
        /// </summary>
        private object[] OnEndlistMyViews(global::System.IAsyncResult result) {
            myView[] retVal = this.EndlistMyViews(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds listMyViewsCompletedEventArgs from the generic completion data and raises the
        /// event when it has subscribers.
        /// </summary>
        private void OnlistMyViewsCompleted(object state) {
            if ((this.listMyViewsCompleted != null)) {
                System.ServiceModel.ClientBase<CBViewService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CBViewService>.InvokeAsyncCompletedEventArgs)(state));
                this.listMyViewsCompleted(this, new listMyViewsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void listMyViewsAsync(string arg0) {
            this.listMyViewsAsync(arg0, null);
        }
        
        /// <summary>
        /// Creates the list delegates on first use and starts the call through InvokeAsync.
        /// </summary>
        public void listMyViewsAsync(string arg0, object userState) {
            if ((this.onBeginlistMyViewsDelegate == null)) {
                this.onBeginlistMyViewsDelegate = new System.ServiceModel.ClientBase<CBViewService>.BeginOperationDelegate(this.OnBeginlistMyViews);
            }
            if ((this.onEndlistMyViewsDelegate == null)) {
                this.onEndlistMyViewsDelegate = new System.ServiceModel.ClientBase<CBViewService>.EndOperationDelegate(this.OnEndlistMyViews);
            }
            if ((this.onlistMyViewsCompletedDelegate == null)) {
                this.onlistMyViewsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnlistMyViewsCompleted);
            }
            // A one-element argument array holding the string that OnBeginlistMyViews unpacks.
            base.InvokeAsync(this.onBeginlistMyViewsDelegate, new object[] {
                        arg0}, this.onEndlistMyViewsDelegate, this.onlistMyViewsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit trash member, forwarding the four-field request to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        moveToTrashResponse CBViewService.moveToTrash(moveToTrashRequest request) {
            return base.Channel.moveToTrash(request);
        }
        
        public bool moveToTrash(string arg0, int arg1, int[] arg2, history arg3) {
            moveToTrashRequest inValue = new moveToTrashRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            inValue.arg3 = arg3;
            moveToTrashResponse retVal = ((CBViewService)(this)).moveToTrash(inValue);
            return retVal.@return;
        }
        
        /// <summary>
        /// Begins the channel's trash call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult CBViewService.BeginmoveToTrash(moveToTrashRequest request, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmoveToTrash(request, callback, asyncState);
        }
        
        /// <summary>
        /// Fills moveToTrashRequest in the same order as the blocking form.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::System.IAsyncResult BeginmoveToTrash(string arg0, int arg1, int[] arg2, history arg3, global::System.AsyncCallback callback, object asyncState) {
            moveToTrashRequest inValue = new moveToTrashRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            inValue.arg3 = arg3;
            return ((CBViewService)(this)).BeginmoveToTrash(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the trash call; a remote failure is thrown here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        moveToTrashResponse CBViewService.EndmoveToTrash(global::System.IAsyncResult result) {
            return base.Channel.EndmoveToTrash(result);
        }
        
        /// <summary>
        /// Returns the bool for the matching BeginmoveToTrash result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndmoveToTrash(global::System.IAsyncResult result) {
            moveToTrashResponse retVal = ((CBViewService)(this)).EndmoveToTrash(result);
            return retVal.@return;
        }
        
        /// <summary>
        /// Index 2 is cast to int[], and a null array passes through that cast unchanged. Worked
        /// example: {"k", 3, ids, h} becomes string, int, int[], history.
        /// </summary>
        private global::System.IAsyncResult OnBeginmoveToTrash(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            string arg0 = ((string)(inValues[0]));
            int arg1 = ((int)(inValues[1]));
            int[] arg2 = ((int[])(inValues[2]));
            history arg3 = ((history)(inValues[3]));
            return this.BeginmoveToTrash(arg0, arg1, arg2, arg3, callback, asyncState);
        }
        
        /// <summary>
        /// The bool is boxed into a one-element results array.
        /// </summary>
        private object[] OnEndmoveToTrash(global::System.IAsyncResult result) {
            bool retVal = this.EndmoveToTrash(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises moveToTrashCompleted with copied results, error, cancel flag and user state when
        /// a handler is attached.
        /// </summary>
        private void OnmoveToTrashCompleted(object state) {
            if ((this.moveToTrashCompleted != null)) {
                System.ServiceModel.ClientBase<CBViewService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CBViewService>.InvokeAsyncCompletedEventArgs)(state));
                this.moveToTrashCompleted(this, new moveToTrashCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void moveToTrashAsync(string arg0, int arg1, int[] arg2, history arg3) {
            this.moveToTrashAsync(arg0, arg1, arg2, arg3, null);
        }
        
        /// <summary>
        /// Creates the trash delegates lazily, then hands the four arguments to InvokeAsync.
        /// </summary>
        public void moveToTrashAsync(string arg0, int arg1, int[] arg2, history arg3, object userState) {
            if ((this.onBeginmoveToTrashDelegate == null)) {
                this.onBeginmoveToTrashDelegate = new System.ServiceModel.ClientBase<CBViewService>.BeginOperationDelegate(this.OnBeginmoveToTrash);
            }
            if ((this.onEndmoveToTrashDelegate == null)) {
                this.onEndmoveToTrashDelegate = new System.ServiceModel.ClientBase<CBViewService>.EndOperationDelegate(this.OnEndmoveToTrash);
            }
            if ((this.onmoveToTrashCompletedDelegate == null)) {
                this.onmoveToTrashCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmoveToTrashCompleted);
            }
            // Four values in the order OnBeginmoveToTrash reads them: string, int, int[], history.
            base.InvokeAsync(this.onBeginmoveToTrashDelegate, new object[] {
                        arg0,
                        arg1,
                        arg2,
                        arg3}, this.onEndmoveToTrashDelegate, this.onmoveToTrashCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit table-update member; it sends a view rather than a myView.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        updateTableResponse CBViewService.updateTable(updateTableRequest request) {
            return base.Channel.updateTable(request);
        }
        
        public bool updateTable(string arg0, view arg1) {
            updateTableRequest inValue = new updateTableRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            updateTableResponse retVal = ((CBViewService)(this)).updateTable(inValue);
            return retVal.@return;
        }
        
        /// <summary>
        /// Begins the channel's table-update call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult CBViewService.BeginupdateTable(updateTableRequest request, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginupdateTable(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds updateTableRequest for the Begin path, matching the blocking form.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::System.IAsyncResult BeginupdateTable(string arg0, view arg1, global::System.AsyncCallback callback, object asyncState) {
            updateTableRequest inValue = new updateTableRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            return ((CBViewService)(this)).BeginupdateTable(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the table-update call; exceptions from the service surface here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        updateTableResponse CBViewService.EndupdateTable(global::System.IAsyncResult result) {
            return base.Channel.EndupdateTable(result);
        }
        
        /// <summary>
        /// Unwraps the bool from the response of the matching BeginupdateTable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndupdateTable(global::System.IAsyncResult result) {
            updateTableResponse retVal = ((CBViewService)(this)).EndupdateTable(result);
            return retVal.@return;
        }
        
        /// <summary>
        /// Index 1 is cast to view here, not myView as in the update helper, so the casts follow
        /// each operation's own parameter types.
        /// </summary>
        private global::System.IAsyncResult OnBeginupdateTable(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            string arg0 = ((string)(inValues[0]));
            view arg1 = ((view)(inValues[1]));
            return this.BeginupdateTable(arg0, arg1, callback, asyncState);
        }
        
        /// <summary>
        /// The bool becomes the single results element.
        /// </summary>
        private object[] OnEndupdateTable(global::System.IAsyncResult result) {
            bool retVal = this.EndupdateTable(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises updateTableCompleted only when subscribed, copying the four completion values.
        /// </summary>
        private void OnupdateTableCompleted(object state) {
            if ((this.updateTableCompleted != null)) {
                System.ServiceModel.ClientBase<CBViewService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CBViewService>.InvokeAsyncCompletedEventArgs)(state));
                this.updateTableCompleted(this, new updateTableCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void updateTableAsync(string arg0, view arg1) {
            this.updateTableAsync(arg0, arg1, null);
        }
        
        /// <summary>
        /// Creates the table-update delegates on first use and dispatches through InvokeAsync.
        /// </summary>
        public void updateTableAsync(string arg0, view arg1, object userState) {
            if ((this.onBeginupdateTableDelegate == null)) {
                this.onBeginupdateTableDelegate = new System.ServiceModel.ClientBase<CBViewService>.BeginOperationDelegate(this.OnBeginupdateTable);
            }
            if ((this.onEndupdateTableDelegate == null)) {
                this.onEndupdateTableDelegate = new System.ServiceModel.ClientBase<CBViewService>.EndOperationDelegate(this.OnEndupdateTable);
            }
            if ((this.onupdateTableCompletedDelegate == null)) {
                this.onupdateTableCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnupdateTableCompleted);
            }
            // Two values, string then view, matching OnBeginupdateTable.
            base.InvokeAsync(this.onBeginupdateTableDelegate, new object[] {
                        arg0,
                        arg1}, this.onEndupdateTableDelegate, this.onupdateTableCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit view-update member, forwarding the request wrapper to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        updateViewResponse CBViewService.updateView(updateViewRequest request) {
            return base.Channel.updateView(request);
        }
        
        public bool updateView(string arg0, view arg1) {
            updateViewRequest inValue = new updateViewRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            updateViewResponse retVal = ((CBViewService)(this)).updateView(inValue);
            return retVal.@return;
        }
        
        /// <summary>
        /// Begins the channel's view-update call, passing callback and state through; the
        /// IAsyncResult it returns identifies this call when the operation is ended.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult CBViewService.BeginupdateView(updateViewRequest request, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginupdateView(request, callback, asyncState);
        }
    }
}
