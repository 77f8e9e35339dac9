/*
 * Gives callers the import-related operations of the CBViewService contract in three styles, and
 * all three reach the same WCF channel. A blocking method packs its arguments into a request
 * object and calls the explicit interface member, which forwards the request to
 * ClientBase.Channel; the method then returns the response's @return value. A Begin/End pair does
 * the same packing and unpacking around the channel's asynchronous pattern, and the caller must
 * pass the IAsyncResult from Begin to the matching End. The ...Async methods use the event-based
 * pattern: they give ClientBase.InvokeAsync an object array and cached OnBegin, OnEnd and
 * OnCompleted delegates, which read that array by position, call Begin/End and finally raise the
 * operation's Completed event.
 */
namespace ObnoMex.Core.CBViewService {
    
    
    public partial class CBViewServiceClient : System.ServiceModel.ClientBase<CBViewService>, CBViewService {
        
        /// <summary>
        /// Blocks until the service replies. The arguments travel as fields of one
        /// updateRelationDefinitionRequest, not as separate parameters, because the contract member
        /// takes a single request object. Channel or service failures reach the caller as
        /// exceptions from this call.
        /// </summary>
        public bool updateRelationDefinition(string arg0, relationDefinition arg1) {
            updateRelationDefinitionRequest inValue = new updateRelationDefinitionRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            // The cast is required because the message-level updateRelationDefinition is an
            // explicit interface implementation, so it can't be reached through the class type.
            // The cast also picks it over this public overload, which has the same name.
            updateRelationDefinitionResponse retVal = ((CBViewService)(this)).updateRelationDefinition(inValue);
            return retVal.@return;
        }

        /// <summary>
        /// The Advanced browsable state hides this message-level member from default IntelliSense
        /// listings. It only starts the channel's asynchronous send and returns at once.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CBViewService.BeginupdateRelationDefinition(updateRelationDefinitionRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginupdateRelationDefinition(request, callback, asyncState);
        }

        /// <summary>
        /// Starts the call without blocking. The callback runs when the reply arrives, and
        /// asyncState comes back as IAsyncResult.AsyncState. The returned IAsyncResult must later
        /// go to EndupdateRelationDefinition to get the result or the exception.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginupdateRelationDefinition(string arg0, relationDefinition arg1, System.AsyncCallback callback, object asyncState) {
            updateRelationDefinitionRequest inValue = new updateRelationDefinitionRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            return ((CBViewService)(this)).BeginupdateRelationDefinition(inValue, callback, asyncState);
        }

        /// <summary>
        /// Completes the channel-level asynchronous call. It blocks if the reply hasn't arrived yet
        /// and rethrows any failure that happened during the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        updateRelationDefinitionResponse CBViewService.EndupdateRelationDefinition(System.IAsyncResult result) {
            return base.Channel.EndupdateRelationDefinition(result);
        }

        /// <summary>
        /// Public counterpart of the explicit End member. It unwraps the response into the bool the
        /// service returned, so callers of the Begin overload above never handle the message types.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndupdateRelationDefinition(System.IAsyncResult result) {
            updateRelationDefinitionResponse retVal = ((CBViewService)(this)).EndupdateRelationDefinition(result);
            return retVal.@return;
        }
        
        /// <summary>
        /// Adapter for ClientBase.InvokeAsync. inValues is the array built in
        /// updateRelationDefinitionAsync, so index 0 must hold the string and index 1 the
        /// relationDefinition. If either side is reordered, these casts throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginupdateRelationDefinition(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string p0 = ((string)(inValues[0]));
            relationDefinition p1 = ((relationDefinition)(inValues[1]));
            return this.BeginupdateRelationDefinition(p0, p1, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the bool in a one-element object array because InvokeAsync carries results
        /// untyped. The bool is boxed here, and the array reaches
        /// OnupdateRelationDefinitionCompleted as e.Results.
        /// </summary>
        private object[] OnEndupdateRelationDefinition(System.IAsyncResult result) {
            bool retVal = this.EndupdateRelationDefinition(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs as the SendOrPostCallback that InvokeAsync posts through the synchronization
        /// context captured when the call started, so under a UI context the handler runs on the UI
        /// thread. With no subscriber to updateRelationDefinitionCompleted, the outcome, including
        /// any error, is discarded.
        /// </summary>
        private void OnupdateRelationDefinitionCompleted(object state) {
            if ((this.updateRelationDefinitionCompleted != null)) {
                // state is the InvokeAsyncCompletedEventArgs that ClientBase hands to the
                // completion callback. Its Results, Error, Cancelled and UserState are passed into
                // the operation-specific event args so that handlers get a typed result.
                System.ServiceModel.ClientBase<CBViewService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CBViewService>.InvokeAsyncCompletedEventArgs)(state));
                this.updateRelationDefinitionCompleted(this, new updateRelationDefinitionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null user state. The result can be seen only through the
        /// updateRelationDefinitionCompleted event.
        /// </summary>
        public void updateRelationDefinitionAsync(string arg0, relationDefinition arg1) {
            this.updateRelationDefinitionAsync(arg0, arg1, null);
        }
        
        /// <summary>
        /// The three delegates are created on first use and kept in fields, so later calls reuse
        /// the same instances. userState comes back in the event args and lets a handler tell
        /// concurrent calls apart.
        /// </summary>
        public void updateRelationDefinitionAsync(string arg0, relationDefinition arg1, object userState) {
            if ((this.onBeginupdateRelationDefinitionDelegate == null)) {
                this.onBeginupdateRelationDefinitionDelegate = new BeginOperationDelegate(this.OnBeginupdateRelationDefinition);
            }
            if ((this.onEndupdateRelationDefinitionDelegate == null)) {
                this.onEndupdateRelationDefinitionDelegate = new EndOperationDelegate(this.OnEndupdateRelationDefinition);
            }
            if ((this.onupdateRelationDefinitionCompletedDelegate == null)) {
                this.onupdateRelationDefinitionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnupdateRelationDefinitionCompleted);
            }
            // The element order of this array must match the indices read in
            // OnBeginupdateRelationDefinition. Failures of the call reach the handler as e.Error,
            // not as an exception from this method.
            base.InvokeAsync(this.onBeginupdateRelationDefinitionDelegate, new object[] {
                        arg0,
                        arg1}, this.onEndupdateRelationDefinitionDelegate, this.onupdateRelationDefinitionCompletedDelegate, userState);
        }

        /// <summary>
        /// Message-level member that passes the whole uploadImportFileRequest to the channel and
        /// returns the response object unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        uploadImportFileResponse CBViewService.uploadImportFile(uploadImportFileRequest request) {
            return base.Channel.uploadImportFile(request);
        }
        
        public int uploadImportFile(string arg0, string arg1, byte[] arg2) {
            uploadImportFileRequest inValue = new uploadImportFileRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            // Goes through the interface because the message-level uploadImportFile is implemented
            // explicitly and has the same name as this overload.
            uploadImportFileResponse retVal = ((CBViewService)(this)).uploadImportFile(inValue);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CBViewService.BeginuploadImportFile(uploadImportFileRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginuploadImportFile(request, callback, asyncState);
        }

        /// <summary>
        /// Asynchronous start of the upload. The request keeps a reference to arg2, not a copy, so
        /// the caller should leave the array unchanged until EnduploadImportFile returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginuploadImportFile(string arg0, string arg1, byte[] arg2, System.AsyncCallback callback, object asyncState) {
            uploadImportFileRequest inValue = new uploadImportFileRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            return ((CBViewService)(this)).BeginuploadImportFile(inValue, callback, asyncState);
        }

        /// <summary>
        /// If called before the reply has arrived, blocks until it does, and rethrows faults or
        /// communication errors from the upload.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        uploadImportFileResponse CBViewService.EnduploadImportFile(System.IAsyncResult result) {
            return base.Channel.EnduploadImportFile(result);
        }
        
        /// <summary>
        /// Unwraps the int from the response. It must be given the IAsyncResult that
        /// BeginuploadImportFile returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EnduploadImportFile(System.IAsyncResult result) {
            uploadImportFileResponse retVal = ((CBViewService)(this)).EnduploadImportFile(result);
            return retVal.@return;
        }
        
        /// <summary>
        /// Both leading entries are strings, so a swapped order in uploadImportFileAsync would
        /// still cast cleanly and put the values in the wrong fields. A null entry at index 2 also
        /// passes the byte[] cast and reaches the request as null.
        /// </summary>
        private System.IAsyncResult OnBeginuploadImportFile(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string p0 = ((string)(inValues[0]));
            string p1 = ((string)(inValues[1]));
            byte[] p2 = ((byte[])(inValues[2]));
            return this.BeginuploadImportFile(p0, p1, p2, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the int result into the one-element array that InvokeAsync passes on as e.Results.
        /// </summary>
        private object[] OnEnduploadImportFile(System.IAsyncResult result) {
            int retVal = this.EnduploadImportFile(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the context captured by InvokeAsync. When nothing handles
        /// uploadImportFileCompleted, the upload still happens but its result is dropped.
        /// </summary>
        private void OnuploadImportFileCompleted(object state) {
            if ((this.uploadImportFileCompleted != null)) {
                System.ServiceModel.ClientBase<CBViewService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CBViewService>.InvokeAsyncCompletedEventArgs)(state));
                this.uploadImportFileCompleted(this, new uploadImportFileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState. Results arrive only through uploadImportFileCompleted.
        /// </summary>
        public void uploadImportFileAsync(string arg0, string arg1, byte[] arg2) {
            this.uploadImportFileAsync(arg0, arg1, arg2, null);
        }
        
        /// <summary>
        /// Creates the begin, end and completion delegates once per client instance and reuses
        /// them. InvokeAsync then calls them in that order: begin with the argument array, end with
        /// the IAsyncResult, and completion with the wrapped outcome.
        /// </summary>
        public void uploadImportFileAsync(string arg0, string arg1, byte[] arg2, object userState) {
            if ((this.onBeginuploadImportFileDelegate == null)) {
                this.onBeginuploadImportFileDelegate = new BeginOperationDelegate(this.OnBeginuploadImportFile);
            }
            if ((this.onEnduploadImportFileDelegate == null)) {
                this.onEnduploadImportFileDelegate = new EndOperationDelegate(this.OnEnduploadImportFile);
            }
            if ((this.onuploadImportFileCompletedDelegate == null)) {
                this.onuploadImportFileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnuploadImportFileCompleted);
            }
            // Positions 0, 1 and 2 in this array are the order OnBeginuploadImportFile relies on.
            base.InvokeAsync(this.onBeginuploadImportFileDelegate, new object[] {
                        arg0,
                        arg1,
                        arg2}, this.onEnduploadImportFileDelegate, this.onuploadImportFileCompletedDelegate, userState);
        }

        /// <summary>
        /// Passes the search request object straight to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        searchImportFilesResponse CBViewService.searchImportFiles(searchImportFilesRequest request) {
            return base.Channel.searchImportFiles(request);
        }
        
        public view searchImportFiles(string arg0, searchQuery arg1) {
            searchImportFilesRequest inValue = new searchImportFilesRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            searchImportFilesResponse retVal = ((CBViewService)(this)).searchImportFiles(inValue);
            return retVal.@return;
        }

        /// <summary>
        /// Starts the search on the channel. Completion is signalled through the callback and the
        /// returned IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CBViewService.BeginsearchImportFiles(searchImportFilesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginsearchImportFiles(request, callback, asyncState);
        }

        /// <summary>
        /// Packs arg0 and the searchQuery into the request, then calls through the explicit
        /// interface member so the channel receives the request object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginsearchImportFiles(string arg0, searchQuery arg1, System.AsyncCallback callback, object asyncState) {
            searchImportFilesRequest inValue = new searchImportFilesRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            return ((CBViewService)(this)).BeginsearchImportFiles(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        searchImportFilesResponse CBViewService.EndsearchImportFiles(System.IAsyncResult result) {
            return base.Channel.EndsearchImportFiles(result);
        }
        
        /// <summary>
        /// Returns the unwrapped view. If the search hasn't completed yet, the caller blocks here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public view EndsearchImportFiles(System.IAsyncResult result) {
            searchImportFilesResponse retVal = ((CBViewService)(this)).EndsearchImportFiles(result);
            return retVal.@return;
        }
        
        /// <summary>
        /// Index 0 is cast to string and index 1 to searchQuery. Both are reference types, so a
        /// null entry casts to null and reaches the service unchanged.
        /// </summary>
        private System.IAsyncResult OnBeginsearchImportFiles(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string p0 = ((string)(inValues[0]));
            searchQuery p1 = ((searchQuery)(inValues[1]));
            return this.BeginsearchImportFiles(p0, p1, callback, asyncState);
        }
        
        /// <summary>
        /// Stores the view as the only element of an untyped result array for InvokeAsync.
        /// </summary>
        private object[] OnEndsearchImportFiles(System.IAsyncResult result) {
            view retVal = this.EndsearchImportFiles(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards the outcome to searchImportFilesCompleted subscribers, including e.Cancelled
        /// and e.Error, with the untyped e.Results given to the typed args.
        /// </summary>
        private void OnsearchImportFilesCompleted(object state) {
            if ((this.searchImportFilesCompleted != null)) {
                System.ServiceModel.ClientBase<CBViewService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CBViewService>.InvokeAsyncCompletedEventArgs)(state));
                this.searchImportFilesCompleted(this, new searchImportFilesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same as the overload below, with no user state.
        /// </summary>
        public void searchImportFilesAsync(string arg0, searchQuery arg1) {
            this.searchImportFilesAsync(arg0, arg1, null);
        }

        /// <summary>
        /// The delegates are cached per client, so repeated searches don't create new ones, but
        /// each call still gets its own argument array and user state.
        /// </summary>
        public void searchImportFilesAsync(string arg0, searchQuery arg1, object userState) {
            if ((this.onBeginsearchImportFilesDelegate == null)) {
                this.onBeginsearchImportFilesDelegate = new BeginOperationDelegate(this.OnBeginsearchImportFiles);
            }
            if ((this.onEndsearchImportFilesDelegate == null)) {
                this.onEndsearchImportFilesDelegate = new EndOperationDelegate(this.OnEndsearchImportFiles);
            }
            if ((this.onsearchImportFilesCompletedDelegate == null)) {
                this.onsearchImportFilesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnsearchImportFilesCompleted);
            }
            // The two elements must stay in the order OnBeginsearchImportFiles reads them.
            base.InvokeAsync(this.onBeginsearchImportFilesDelegate, new object[] {
                        arg0,
                        arg1}, this.onEndsearchImportFilesDelegate, this.onsearchImportFilesCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards the definitions request unchanged to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getImportDefinitionsResponse CBViewService.getImportDefinitions(getImportDefinitionsRequest request) {
            return base.Channel.getImportDefinitions(request);
        }
        
        /// <summary>
        /// Takes a single string. The importDefinition array is returned exactly as deserialized,
        /// with no null-to-empty substitution, so callers must handle a null as well as an empty
        /// array.
        /// </summary>
        public importDefinition[] getImportDefinitions(string arg0) {
            getImportDefinitionsRequest inValue = new getImportDefinitionsRequest();
            inValue.arg0 = arg0;
            getImportDefinitionsResponse retVal = ((CBViewService)(this)).getImportDefinitions(inValue);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CBViewService.BegingetImportDefinitions(getImportDefinitionsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetImportDefinitions(request, callback, asyncState);
        }

        /// <summary>
        /// Begin overload for the one-argument request. The callback and state work the same way as
        /// in the other Begin methods in this class.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegingetImportDefinitions(string arg0, System.AsyncCallback callback, object asyncState) {
            getImportDefinitionsRequest inValue = new getImportDefinitionsRequest();
            inValue.arg0 = arg0;
            return ((CBViewService)(this)).BegingetImportDefinitions(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getImportDefinitionsResponse CBViewService.EndgetImportDefinitions(System.IAsyncResult result) {
            return base.Channel.EndgetImportDefinitions(result);
        }
        
        /// <summary>
        /// Unwraps the importDefinition array, blocking while the reply is still pending.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public importDefinition[] EndgetImportDefinitions(System.IAsyncResult result) {
            getImportDefinitionsResponse retVal = ((CBViewService)(this)).EndgetImportDefinitions(result);
            return retVal.@return;
        }
        
        /// <summary>
        /// Reads only index 0, matching the one-element array built in getImportDefinitionsAsync.
        /// </summary>
        private System.IAsyncResult OnBegingetImportDefinitions(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string p0 = ((string)(inValues[0]));
            return this.BegingetImportDefinitions(p0, callback, asyncState);
        }
        
        /// <summary>
        /// The whole definitions array becomes the single element of the result array; the
        /// initializer nests it and does not spread it out.
        /// </summary>
        private object[] OnEndgetImportDefinitions(System.IAsyncResult result) {
            importDefinition[] retVal = this.EndgetImportDefinitions(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Handlers receive the definitions array through the typed event args built from
        /// e.Results.
        /// </summary>
        private void OngetImportDefinitionsCompleted(object state) {
            if ((this.getImportDefinitionsCompleted != null)) {
                System.ServiceModel.ClientBase<CBViewService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CBViewService>.InvokeAsyncCompletedEventArgs)(state));
                this.getImportDefinitionsCompleted(this, new getImportDefinitionsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the call with a null user state.
        /// </summary>
        public void getImportDefinitionsAsync(string arg0) {
            this.getImportDefinitionsAsync(arg0, null);
        }

        /// <summary>
        /// Sets up the cached delegates on first use, then queues the call. The outcome arrives
        /// through getImportDefinitionsCompleted.
        /// </summary>
        public void getImportDefinitionsAsync(string arg0, object userState) {
            if ((this.onBegingetImportDefinitionsDelegate == null)) {
                this.onBegingetImportDefinitionsDelegate = new BeginOperationDelegate(this.OnBegingetImportDefinitions);
            }
            if ((this.onEndgetImportDefinitionsDelegate == null)) {
                this.onEndgetImportDefinitionsDelegate = new EndOperationDelegate(this.OnEndgetImportDefinitions);
            }
            if ((this.ongetImportDefinitionsCompletedDelegate == null)) {
                this.ongetImportDefinitionsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetImportDefinitionsCompleted);
            }
            // The single-element array matches the one index that OnBegingetImportDefinitions
            // reads.
            base.InvokeAsync(this.onBegingetImportDefinitionsDelegate, new object[] {
                        arg0}, this.onEndgetImportDefinitionsDelegate, this.ongetImportDefinitionsCompletedDelegate, userState);
        }

        /// <summary>
        /// Channel pass-through for the importable-views request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getImportableViewsResponse CBViewService.getImportableViews(getImportableViewsRequest request) {
            return base.Channel.getImportableViews(request);
        }
        
        /// <summary>
        /// Takes one string and returns the view array from the response as received, with no
        /// filtering or copying here.
        /// </summary>
        public view[] getImportableViews(string arg0) {
            getImportableViewsRequest inValue = new getImportableViewsRequest();
            inValue.arg0 = arg0;
            getImportableViewsResponse retVal = ((CBViewService)(this)).getImportableViews(inValue);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CBViewService.BegingetImportableViews(getImportableViewsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetImportableViews(request, callback, asyncState);
        }

        /// <summary>
        /// Asynchronous start for the same one-string request, completed by EndgetImportableViews.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegingetImportableViews(string arg0, System.AsyncCallback callback, object asyncState) {
            getImportableViewsRequest inValue = new getImportableViewsRequest();
            inValue.arg0 = arg0;
            return ((CBViewService)(this)).BegingetImportableViews(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getImportableViewsResponse CBViewService.EndgetImportableViews(System.IAsyncResult result) {
            return base.Channel.EndgetImportableViews(result);
        }
        
        /// <summary>
        /// Returns the unwrapped view array. It rethrows any error from the call and blocks if the
        /// reply hasn't arrived.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public view[] EndgetImportableViews(System.IAsyncResult result) {
            getImportableViewsResponse retVal = ((CBViewService)(this)).EndgetImportableViews(result);
            return retVal.@return;
        }
        
        /// <summary>
        /// Index 0 is the only entry getImportableViewsAsync puts into the argument array.
        /// </summary>
        private System.IAsyncResult OnBegingetImportableViews(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string p0 = ((string)(inValues[0]));
            return this.BegingetImportableViews(p0, callback, asyncState);
        }
        
        /// <summary>
        /// The view array is nested as the single element of the result, not spread across it.
        /// </summary>
        private object[] OnEndgetImportableViews(System.IAsyncResult result) {
            view[] retVal = this.EndgetImportableViews(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises getImportableViewsCompleted only if a handler is attached; otherwise the views
        /// are discarded.
        /// </summary>
        private void OngetImportableViewsCompleted(object state) {
            if ((this.getImportableViewsCompleted != null)) {
                System.ServiceModel.ClientBase<CBViewService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CBViewService>.InvokeAsyncCompletedEventArgs)(state));
                this.getImportableViewsCompleted(this, new getImportableViewsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getImportableViewsAsync(string arg0) {
            this.getImportableViewsAsync(arg0, null);
        }

        /// <summary>
        /// The delegates are created once and reused. userState lets a handler match the event to
        /// this particular call.
        /// </summary>
        public void getImportableViewsAsync(string arg0, object userState) {
            if ((this.onBegingetImportableViewsDelegate == null)) {
                this.onBegingetImportableViewsDelegate = new BeginOperationDelegate(this.OnBegingetImportableViews);
            }
            if ((this.onEndgetImportableViewsDelegate == null)) {
                this.onEndgetImportableViewsDelegate = new EndOperationDelegate(this.OnEndgetImportableViews);
            }
            if ((this.ongetImportableViewsCompletedDelegate == null)) {
                this.ongetImportableViewsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetImportableViewsCompleted);
            }
            base.InvokeAsync(this.onBegingetImportableViewsDelegate, new object[] {
                        arg0}, this.onEndgetImportableViewsDelegate, this.ongetImportableViewsCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getImportFileContentResponse CBViewService.getImportFileContent(getImportFileContentRequest request) {
            return base.Channel.getImportFileContent(request);
        }
        
        public string[] getImportFileContent(string arg0, int arg1) {
            getImportFileContentRequest inValue = new getImportFileContentRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            getImportFileContentResponse retVal = ((CBViewService)(this)).getImportFileContent(inValue);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CBViewService.BegingetImportFileContent(getImportFileContentRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetImportFileContent(request, callback, asyncState);
        }

        /// <summary>
        /// Packs the string and int into the request and starts the channel call without waiting.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegingetImportFileContent(string arg0, int arg1, System.AsyncCallback callback, object asyncState) {
            getImportFileContentRequest inValue = new getImportFileContentRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            return ((CBViewService)(this)).BegingetImportFileContent(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getImportFileContentResponse CBViewService.EndgetImportFileContent(System.IAsyncResult result) {
            return base.Channel.EndgetImportFileContent(result);
        }
        
        /// <summary>
        /// Unwraps the string array. It must receive the IAsyncResult from
        /// BegingetImportFileContent.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string[] EndgetImportFileContent(System.IAsyncResult result) {
            getImportFileContentResponse retVal = ((CBViewService)(this)).EndgetImportFileContent(result);
            return retVal.@return;
        }
        
        /// <summary>
        /// inValues[1] holds a boxed int, and unboxing needs exactly an int: a boxed long or short
        /// would throw InvalidCastException and a null would throw NullReferenceException.
        /// getImportFileContentAsync takes an int parameter, which guarantees the right type.
        /// </summary>
        private System.IAsyncResult OnBegingetImportFileContent(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string p0 = ((string)(inValues[0]));
            int p1 = ((int)(inValues[1]));
            return this.BegingetImportFileContent(p0, p1, callback, asyncState);
        }
        
        /// <summary>
        /// The explicit one-element array keeps the string array whole as e.Results[0]. Returning
        /// retVal itself would compile through array covariance, but it would spread the array's
        /// elements across e.Results.
        /// </summary>
        private object[] OnEndgetImportFileContent(System.IAsyncResult result) {
            string[] retVal = this.EndgetImportFileContent(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Passes the wrapped string array, error and cancel flag to getImportFileContentCompleted
        /// handlers.
        /// </summary>
        private void OngetImportFileContentCompleted(object state) {
            if ((this.getImportFileContentCompleted != null)) {
                System.ServiceModel.ClientBase<CBViewService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CBViewService>.InvokeAsyncCompletedEventArgs)(state));
                this.getImportFileContentCompleted(this, new getImportFileContentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getImportFileContentAsync(string arg0, int arg1) {
            this.getImportFileContentAsync(arg0, arg1, null);
        }

        /// <summary>
        /// The int is boxed into the argument array here and unboxed again in
        /// OnBegingetImportFileContent.
        /// </summary>
        public void getImportFileContentAsync(string arg0, int arg1, object userState) {
            if ((this.onBegingetImportFileContentDelegate == null)) {
                this.onBegingetImportFileContentDelegate = new BeginOperationDelegate(this.OnBegingetImportFileContent);
            }
            if ((this.onEndgetImportFileContentDelegate == null)) {
                this.onEndgetImportFileContentDelegate = new EndOperationDelegate(this.OnEndgetImportFileContent);
            }
            if ((this.ongetImportFileContentCompletedDelegate == null)) {
                this.ongetImportFileContentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetImportFileContentCompleted);
            }
            base.InvokeAsync(this.onBegingetImportFileContentDelegate, new object[] {
                        arg0,
                        arg1}, this.onEndgetImportFileContentDelegate, this.ongetImportFileContentCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards the preview request object to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getImportPreviewResponse CBViewService.getImportPreview(getImportPreviewRequest request) {
            return base.Channel.getImportPreview(request);
        }
        
        /// <summary>
        /// Sends an importDefinition together with raw bytes and returns the view from the
        /// response. Nothing is kept on the client, so each call sends the full byte array again.
        /// </summary>
        public view getImportPreview(string arg0, importDefinition arg1, byte[] arg2) {
            getImportPreviewRequest inValue = new getImportPreviewRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            getImportPreviewResponse retVal = ((CBViewService)(this)).getImportPreview(inValue);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CBViewService.BegingetImportPreview(getImportPreviewRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetImportPreview(request, callback, asyncState);
        }

        /// <summary>
        /// Asynchronous start of the preview. The request references the caller's importDefinition
        /// and byte array directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegingetImportPreview(string arg0, importDefinition arg1, byte[] arg2, System.AsyncCallback callback, object asyncState) {
            getImportPreviewRequest inValue = new getImportPreviewRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            return ((CBViewService)(this)).BegingetImportPreview(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getImportPreviewResponse CBViewService.EndgetImportPreview(System.IAsyncResult result) {
            return base.Channel.EndgetImportPreview(result);
        }
        
        /// <summary>
        /// Returns the preview view. If the call failed, the exception is rethrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public view EndgetImportPreview(System.IAsyncResult result) {
            getImportPreviewResponse retVal = ((CBViewService)(this)).EndgetImportPreview(result);
            return retVal.@return;
        }
        
        /// <summary>
        /// Three positional casts. The byte[] at index 2 is the same array instance the caller
        /// passed to getImportPreviewAsync.
        /// </summary>
        private System.IAsyncResult OnBegingetImportPreview(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string p0 = ((string)(inValues[0]));
            importDefinition p1 = ((importDefinition)(inValues[1]));
            byte[] p2 = ((byte[])(inValues[2]));
            return this.BegingetImportPreview(p0, p1, p2, callback, asyncState);
        }
        
        /// <summary>
        /// Nests the preview view as the only element of the untyped result array.
        /// </summary>
        private object[] OnEndgetImportPreview(System.IAsyncResult result) {
            view retVal = this.EndgetImportPreview(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Gives subscribers the preview result, error, cancel flag and user state as typed event
        /// args.
        /// </summary>
        private void OngetImportPreviewCompleted(object state) {
            if ((this.getImportPreviewCompleted != null)) {
                System.ServiceModel.ClientBase<CBViewService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CBViewService>.InvokeAsyncCompletedEventArgs)(state));
                this.getImportPreviewCompleted(this, new getImportPreviewCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getImportPreviewAsync(string arg0, importDefinition arg1, byte[] arg2) {
            this.getImportPreviewAsync(arg0, arg1, arg2, null);
        }

        /// <summary>
        /// Caches the three delegates on first use, then queues the three-element argument array
        /// with InvokeAsync.
        /// </summary>
        public void getImportPreviewAsync(string arg0, importDefinition arg1, byte[] arg2, object userState) {
            if ((this.onBegingetImportPreviewDelegate == null)) {
                this.onBegingetImportPreviewDelegate = new BeginOperationDelegate(this.OnBegingetImportPreview);
            }
            if ((this.onEndgetImportPreviewDelegate == null)) {
                this.onEndgetImportPreviewDelegate = new EndOperationDelegate(this.OnEndgetImportPreview);
            }
            if ((this.ongetImportPreviewCompletedDelegate == null)) {
                this.ongetImportPreviewCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetImportPreviewCompleted);
            }
            // Order here must match indices 0, 1 and 2 in OnBegingetImportPreview.
            base.InvokeAsync(this.onBegingetImportPreviewDelegate, new object[] {
                        arg0,
                        arg1,
                        arg2}, this.onEndgetImportPreviewDelegate, this.ongetImportPreviewCompletedDelegate, userState);
        }

        /// <summary>
        /// Channel pass-through for the confirmation-items request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getConfirmationImportItemsResponse CBViewService.getConfirmationImportItems(getConfirmationImportItemsRequest request) {
            return base.Channel.getConfirmationImportItems(request);
        }
        
        /// <summary>
        /// Four-argument operation. The two trailing ints are not range-checked here, so zero or
        /// negative values go to the service as given. Returns the importComparedView unwrapped
        /// from the response.
        /// </summary>
        public importComparedView getConfirmationImportItems(string arg0, importDefinition arg1, int arg2, int arg3) {
            getConfirmationImportItemsRequest inValue = new getConfirmationImportItemsRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            inValue.arg3 = arg3;
            getConfirmationImportItemsResponse retVal = ((CBViewService)(this)).getConfirmationImportItems(inValue);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CBViewService.BegingetConfirmationImportItems(getConfirmationImportItemsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetConfirmationImportItems(request, callback, asyncState);
        }

        /// <summary>
        /// Packs all four arguments into one request and starts the channel call, returning at
        /// once.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegingetConfirmationImportItems(string arg0, importDefinition arg1, int arg2, int arg3, System.AsyncCallback callback, object asyncState) {
            getConfirmationImportItemsRequest inValue = new getConfirmationImportItemsRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            inValue.arg3 = arg3;
            return ((CBViewService)(this)).BegingetConfirmationImportItems(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getConfirmationImportItemsResponse CBViewService.EndgetConfirmationImportItems(System.IAsyncResult result) {
            return base.Channel.EndgetConfirmationImportItems(result);
        }
        
        /// <summary>
        /// Returns the importComparedView. It blocks while the reply is pending and rethrows call
        /// failures.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public importComparedView EndgetConfirmationImportItems(System.IAsyncResult result) {
            getConfirmationImportItemsResponse retVal = ((CBViewService)(this)).EndgetConfirmationImportItems(result);
            return retVal.@return;
        }
        
        /// <summary>
        /// Indices 2 and 3 are both boxed ints, so swapping them in getConfirmationImportItemsAsync
        /// would pass both casts and send the values in the wrong fields.
        /// </summary>
        private System.IAsyncResult OnBegingetConfirmationImportItems(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string p0 = ((string)(inValues[0]));
            importDefinition p1 = ((importDefinition)(inValues[1]));
            int p2 = ((int)(inValues[2]));
            int p3 = ((int)(inValues[3]));
            return this.BegingetConfirmationImportItems(p0, p1, p2, p3, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the importComparedView as the single result element for InvokeAsync.
        /// </summary>
        private object[] OnEndgetConfirmationImportItems(System.IAsyncResult result) {
            importComparedView retVal = this.EndgetConfirmationImportItems(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// When getConfirmationImportItemsCompleted has no handler, the comparison result is
        /// dropped.
        /// </summary>
        private void OngetConfirmationImportItemsCompleted(object state) {
            if ((this.getConfirmationImportItemsCompleted != null)) {
                System.ServiceModel.ClientBase<CBViewService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CBViewService>.InvokeAsyncCompletedEventArgs)(state));
                this.getConfirmationImportItemsCompleted(this, new getConfirmationImportItemsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getConfirmationImportItemsAsync(string arg0, importDefinition arg1, int arg2, int arg3) {
            this.getConfirmationImportItemsAsync(arg0, arg1, arg2, arg3, null);
        }

        /// <summary>
        /// The delegates are created lazily and reused across calls. Both ints are boxed when the
        /// argument array is built.
        /// </summary>
        public void getConfirmationImportItemsAsync(string arg0, importDefinition arg1, int arg2, int arg3, object userState) {
            if ((this.onBegingetConfirmationImportItemsDelegate == null)) {
                this.onBegingetConfirmationImportItemsDelegate = new BeginOperationDelegate(this.OnBegingetConfirmationImportItems);
            }
            if ((this.onEndgetConfirmationImportItemsDelegate == null)) {
                this.onEndgetConfirmationImportItemsDelegate = new EndOperationDelegate(this.OnEndgetConfirmationImportItems);
            }
            if ((this.ongetConfirmationImportItemsCompletedDelegate == null)) {
                this.ongetConfirmationImportItemsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetConfirmationImportItemsCompleted);
            }
            // The four positions must match the casts in OnBegingetConfirmationImportItems.
            base.InvokeAsync(this.onBegingetConfirmationImportItemsDelegate, new object[] {
                        arg0,
                        arg1,
                        arg2,
                        arg3}, this.onEndgetConfirmationImportItemsDelegate, this.ongetConfirmationImportItemsCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards the create request object to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        createImportDefinitionResponse CBViewService.createImportDefinition(createImportDefinitionRequest request) {
            return base.Channel.createImportDefinition(request);
        }
        
        public int createImportDefinition(string arg0, importDefinition arg1) {
            createImportDefinitionRequest inValue = new createImportDefinitionRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            createImportDefinitionResponse retVal = ((CBViewService)(this)).createImportDefinition(inValue);
            return retVal.@return;
        }
    }
}
