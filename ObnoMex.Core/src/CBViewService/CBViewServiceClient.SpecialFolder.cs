/*
 * Exposes each remote service operation in three forms: a blocking call, a Begin/End pair, and an
 * event-based Async method that reports back through a Completed event. In the blocking and Begin
 * paths, the loose arguments are copied into a request message object. That object goes through an
 * explicit interface member to the channel held by ClientBase, and the response's return member is
 * unwrapped for the caller. In the event path, the arguments are packed into an object array and
 * handed to ClientBase.InvokeAsync. InvokeAsync calls an OnBegin adapter that unpacks the array,
 * then an OnEnd adapter that wraps the result, then posts an OnCompleted handler that raises the
 * public event. Each operation keeps its own three lazily created delegate fields, and every Begin
 * must be paired with exactly one End on the same IAsyncResult.
 */
namespace ObnoMex.Core.CBViewService {
    public partial class CBViewServiceClient : System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>, ObnoMex.Core.CBViewService.CBViewService {
        /// <summary>
        /// Explicit contract implementation that takes the whole request message and returns the
        /// raw response. It can only be reached through a reference typed as the service interface,
        /// and every public overload for this operation funnels into it or into its Begin/End
        /// twins.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObnoMex.Core.CBViewService.deleteNumberingRuleResponse ObnoMex.Core.CBViewService.CBViewService.deleteNumberingRule(ObnoMex.Core.CBViewService.deleteNumberingRuleRequest request) {
            // Channel is the contract proxy that ClientBase keeps for this client; every call in
            // this class ultimately reaches the service by calling a method on it.
            return base.Channel.deleteNumberingRule(request);
        }
        
        /// <summary>
        /// Blocking form that waits for the reply and returns the bool carried in the response. A
        /// service fault or communication failure is thrown as an exception from this call, not
        /// turned into a false return.
        /// </summary>
        public bool deleteNumberingRule(string arg0, int arg1) {
            // Each argument goes into the request field of the same name. BegindeleteNumberingRule
            // fills the request the same way, so the blocking and asynchronous paths send
            // identical requests for identical arguments.
            ObnoMex.Core.CBViewService.deleteNumberingRuleRequest inValue = new ObnoMex.Core.CBViewService.deleteNumberingRuleRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            // The cast to the interface selects the explicit implementation above. On the class
            // type, only the public (string, int) overload is visible, so the request object would
            // match no reachable signature.
            ObnoMex.Core.CBViewService.deleteNumberingRuleResponse retVal = ((ObnoMex.Core.CBViewService.CBViewService)(this)).deleteNumberingRule(inValue);
            // The @ prefix escapes the C# keyword, so the response member literally named return
            // can be read; its value is passed back unchanged.
            return retVal.@return;
        }
        
        /// <summary>
        /// Explicit Begin half of the asynchronous pattern: it hands the request, callback and
        /// state straight to the channel and returns the IAsyncResult that must later go to
        /// EnddeleteNumberingRule.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ObnoMex.Core.CBViewService.CBViewService.BegindeleteNumberingRule(ObnoMex.Core.CBViewService.deleteNumberingRuleRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegindeleteNumberingRule(request, callback, asyncState);
        }
        
        /// <summary>
        /// Starts the call without waiting. The callback runs once the reply is ready, and
        /// asyncState comes back as the AsyncState of the returned IAsyncResult so the caller can
        /// tell concurrent calls apart.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegindeleteNumberingRule(string arg0, int arg1, System.AsyncCallback callback, object asyncState) {
            ObnoMex.Core.CBViewService.deleteNumberingRuleRequest inValue = new ObnoMex.Core.CBViewService.deleteNumberingRuleRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            // The returned IAsyncResult identifies this one call; End must be called once with it
            // to obtain the bool or the exception.
            return ((ObnoMex.Core.CBViewService.CBViewService)(this)).BegindeleteNumberingRule(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Explicit End: completes the channel call identified by result and returns the raw
        /// response. Any failure that happened during the call is thrown from here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObnoMex.Core.CBViewService.deleteNumberingRuleResponse ObnoMex.Core.CBViewService.CBViewService.EnddeleteNumberingRule(System.IAsyncResult result) {
            return base.Channel.EnddeleteNumberingRule(result);
        }
        
        /// <summary>
        /// Unwraps the bool from the response. If the call has not finished yet, End waits for it,
        /// so calling it straight after Begin turns the call back into a blocking one.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EnddeleteNumberingRule(System.IAsyncResult result) {
            ObnoMex.Core.CBViewService.deleteNumberingRuleResponse retVal = ((ObnoMex.Core.CBViewService.CBViewService)(this)).EnddeleteNumberingRule(result);
            return retVal.@return;
        }
        
        /// <summary>
        /// First adapter for InvokeAsync: turns the object array built in deleteNumberingRuleAsync
        /// back into typed arguments. Index 0 must be a string and index 1 a boxed int; unboxing
        /// with (int) needs exactly an int, so an array built in a different order throws
        /// InvalidCastException here.
        /// </summary>
        private System.IAsyncResult OnBegindeleteNumberingRule(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string arg0 = ((string)(inValues[0]));
            int arg1 = ((int)(inValues[1]));
            return this.BegindeleteNumberingRule(arg0, arg1, callback, asyncState);
        }
        
        /// <summary>
        /// Second adapter for InvokeAsync: finishes the call and wraps the bool in a one-element
        /// array, which reaches the completion handler as Results, so the value sits at Results[0].
        /// An exception from End is caught by InvokeAsync and reported as Error instead.
        /// </summary>
        private object[] OnEnddeleteNumberingRule(System.IAsyncResult result) {
            bool retVal = this.EnddeleteNumberingRule(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs through the SendOrPostCallback that InvokeAsync posts when the call ends. When a
        /// SynchronizationContext was current at the start, for example a UI thread, handlers run
        /// on that context. If no handler is attached to deleteNumberingRuleCompleted, the outcome,
        /// including any error, goes nowhere.
        /// </summary>
        private void OndeleteNumberingRuleCompleted(object state) {
            if ((this.deleteNumberingRuleCompleted != null)) {
                // The cast relies on state being ClientBase's InvokeAsyncCompletedEventArgs, which
                // holds because this handler is only wired up through the InvokeAsync call in
                // deleteNumberingRuleAsync.
                System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied into the operation's own
                // event args type. UserState is the object given to the Async overload, or null
                // when the shorter overload was used.
                this.deleteNumberingRuleCompleted(this, new deleteNumberingRuleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the call with a null userState. Callers running several calls of this operation
        /// at once should use the overload with a state object so that completions can be matched
        /// to requests.
        /// </summary>
        public void deleteNumberingRuleAsync(string arg0, int arg1) {
            this.deleteNumberingRuleAsync(arg0, arg1, null);
        }
        
        /// <summary>
        /// Event-based entry point that returns as soon as the call has been started. The three
        /// delegates are created on the first call and cached in fields, so later calls reuse the
        /// same instances instead of allocating new ones each time.
        /// </summary>
        public void deleteNumberingRuleAsync(string arg0, int arg1, object userState) {
            if ((this.onBegindeleteNumberingRuleDelegate == null)) {
                this.onBegindeleteNumberingRuleDelegate = new BeginOperationDelegate(this.OnBegindeleteNumberingRule);
            }
            if ((this.onEnddeleteNumberingRuleDelegate == null)) {
                this.onEnddeleteNumberingRuleDelegate = new EndOperationDelegate(this.OnEnddeleteNumberingRule);
            }
            if ((this.ondeleteNumberingRuleCompletedDelegate == null)) {
                this.ondeleteNumberingRuleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OndeleteNumberingRuleCompleted);
            }
            // The array order here, arg0 then arg1, must match the indexes read in
            // OnBegindeleteNumberingRule; InvokeAsync passes this array through to that adapter as
            // inValues.
            base.InvokeAsync(this.onBegindeleteNumberingRuleDelegate, new object[] {
                        arg0,
                        arg1}, this.onEnddeleteNumberingRuleDelegate, this.ondeleteNumberingRuleCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit forwarder for getBranchNumber, shaped like the deleteNumberingRule one but with
        /// this operation's own request and response types.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObnoMex.Core.CBViewService.getBranchNumberResponse ObnoMex.Core.CBViewService.CBViewService.getBranchNumber(ObnoMex.Core.CBViewService.getBranchNumberRequest request) {
            return base.Channel.getBranchNumber(request);
        }
        
        /// <summary>
        /// Blocking form with three inputs, the last a cbItem, returning the string from the
        /// response. No check is made on that value, so a null string in the response is handed
        /// straight back.
        /// </summary>
        public string getBranchNumber(string arg0, int arg1, ObnoMex.Core.CBViewService.cbItem arg2) {
            ObnoMex.Core.CBViewService.getBranchNumberRequest inValue = new ObnoMex.Core.CBViewService.getBranchNumberRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            // Goes through the interface cast so the explicit request-taking member runs; the
            // reply arrives before the return statement reads its value.
            ObnoMex.Core.CBViewService.getBranchNumberResponse retVal = ((ObnoMex.Core.CBViewService.CBViewService)(this)).getBranchNumber(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ObnoMex.Core.CBViewService.CBViewService.BegingetBranchNumber(ObnoMex.Core.CBViewService.getBranchNumberRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetBranchNumber(request, callback, asyncState);
        }
        
        /// <summary>
        /// Begin overload that builds the same three-field request as the blocking form and returns
        /// at once; complete it with EndgetBranchNumber.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegingetBranchNumber(string arg0, int arg1, ObnoMex.Core.CBViewService.cbItem arg2, System.AsyncCallback callback, object asyncState) {
            ObnoMex.Core.CBViewService.getBranchNumberRequest inValue = new ObnoMex.Core.CBViewService.getBranchNumberRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            return ((ObnoMex.Core.CBViewService.CBViewService)(this)).BegingetBranchNumber(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObnoMex.Core.CBViewService.getBranchNumberResponse ObnoMex.Core.CBViewService.CBViewService.EndgetBranchNumber(System.IAsyncResult result) {
            return base.Channel.EndgetBranchNumber(result);
        }
        
        /// <summary>
        /// Returns the string from the finished call, waiting if the reply has not arrived; call it
        /// once per IAsyncResult from BegingetBranchNumber.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndgetBranchNumber(System.IAsyncResult result) {
            ObnoMex.Core.CBViewService.getBranchNumberResponse retVal = ((ObnoMex.Core.CBViewService.CBViewService)(this)).EndgetBranchNumber(result);
            return retVal.@return;
        }
        
        /// <summary>
        /// Worked mapping: getBranchNumberAsync("a", 7, item) packs {"a", boxed 7, item}. Here
        /// index 0 is cast back to "a", index 1 is unboxed to 7, and index 2 is cast back to cbItem
        /// before the Begin overload is called.
        /// </summary>
        private System.IAsyncResult OnBegingetBranchNumber(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string arg0 = ((string)(inValues[0]));
            int arg1 = ((int)(inValues[1]));
            ObnoMex.Core.CBViewService.cbItem arg2 = ((ObnoMex.Core.CBViewService.cbItem)(inValues[2]));
            return this.BegingetBranchNumber(arg0, arg1, arg2, callback, asyncState);
        }
        
        /// <summary>
        /// The one-element result holds the string, so Results[0] is null whenever the response
        /// carried no value.
        /// </summary>
        private object[] OnEndgetBranchNumber(System.IAsyncResult result) {
            string retVal = this.EndgetBranchNumber(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises getBranchNumberCompleted on the posted context; when no handler is attached, the
        /// result and any error are not surfaced.
        /// </summary>
        private void OngetBranchNumberCompleted(object state) {
            if ((this.getBranchNumberCompleted != null)) {
                System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.InvokeAsyncCompletedEventArgs)(state));
                this.getBranchNumberCompleted(this, new getBranchNumberCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getBranchNumberAsync(string arg0, int arg1, ObnoMex.Core.CBViewService.cbItem arg2) {
            this.getBranchNumberAsync(arg0, arg1, arg2, null);
        }
        
        /// <summary>
        /// Same lazy caching as the other Async methods, but using this operation's own three
        /// delegate fields, so starting it never replaces another operation's delegates.
        /// </summary>
        public void getBranchNumberAsync(string arg0, int arg1, ObnoMex.Core.CBViewService.cbItem arg2, object userState) {
            if ((this.onBegingetBranchNumberDelegate == null)) {
                this.onBegingetBranchNumberDelegate = new BeginOperationDelegate(this.OnBegingetBranchNumber);
            }
            if ((this.onEndgetBranchNumberDelegate == null)) {
                this.onEndgetBranchNumberDelegate = new EndOperationDelegate(this.OnEndgetBranchNumber);
            }
            if ((this.ongetBranchNumberCompletedDelegate == null)) {
                this.ongetBranchNumberCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetBranchNumberCompleted);
            }
            // The three-element array must keep positions 0, 1 and 2 aligned with the casts in
            // OnBegingetBranchNumber.
            base.InvokeAsync(this.onBegingetBranchNumberDelegate, new object[] {
                        arg0,
                        arg1,
                        arg2}, this.onEndgetBranchNumberDelegate, this.ongetBranchNumberCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit forwarder for setAttachmentFile, passing the request message with all six
        /// fields to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObnoMex.Core.CBViewService.setAttachmentFileResponse ObnoMex.Core.CBViewService.CBViewService.setAttachmentFile(ObnoMex.Core.CBViewService.setAttachmentFileRequest request) {
            return base.Channel.setAttachmentFile(request);
        }
        
        /// <summary>
        /// Blocking form with six inputs (a string, two ints, two strings and a byte array),
        /// returning the cbFile from the response. The whole byte array is held by the caller and
        /// placed in this single request, so its full length is in memory for the duration of the
        /// call.
        /// </summary>
        public ObnoMex.Core.CBViewService.cbFile setAttachmentFile(string arg0, int arg1, int arg2, string arg3, string arg4, byte[] arg5) {
            ObnoMex.Core.CBViewService.setAttachmentFileRequest inValue = new ObnoMex.Core.CBViewService.setAttachmentFileRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            inValue.arg3 = arg3;
            inValue.arg4 = arg4;
            inValue.arg5 = arg5;
            ObnoMex.Core.CBViewService.setAttachmentFileResponse retVal = ((ObnoMex.Core.CBViewService.CBViewService)(this)).setAttachmentFile(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ObnoMex.Core.CBViewService.CBViewService.BeginsetAttachmentFile(ObnoMex.Core.CBViewService.setAttachmentFileRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginsetAttachmentFile(request, callback, asyncState);
        }
        
        /// <summary>
        /// Begin overload that fills the same six request fields in the same order as the blocking
        /// form and returns at once; complete it with EndsetAttachmentFile.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginsetAttachmentFile(string arg0, int arg1, int arg2, string arg3, string arg4, byte[] arg5, System.AsyncCallback callback, object asyncState) {
            ObnoMex.Core.CBViewService.setAttachmentFileRequest inValue = new ObnoMex.Core.CBViewService.setAttachmentFileRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            inValue.arg3 = arg3;
            inValue.arg4 = arg4;
            inValue.arg5 = arg5;
            return ((ObnoMex.Core.CBViewService.CBViewService)(this)).BeginsetAttachmentFile(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObnoMex.Core.CBViewService.setAttachmentFileResponse ObnoMex.Core.CBViewService.CBViewService.EndsetAttachmentFile(System.IAsyncResult result) {
            return base.Channel.EndsetAttachmentFile(result);
        }
        
        /// <summary>
        /// Returns the cbFile from the finished call, waiting if needed; any failure from the call
        /// surfaces here as an exception.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ObnoMex.Core.CBViewService.cbFile EndsetAttachmentFile(System.IAsyncResult result) {
            ObnoMex.Core.CBViewService.setAttachmentFileResponse retVal = ((ObnoMex.Core.CBViewService.CBViewService)(this)).EndsetAttachmentFile(result);
            return retVal.@return;
        }
        
        /// <summary>
        /// Worked case: setAttachmentFileAsync("s", 1, 2, "x", "y", data) packs indexes 0 to 5 as
        /// string, int, int, string, string, byte[]. Swapping the two ints or the two strings in
        /// only one place would not throw, because the types still match, but it would put values
        /// in the wrong fields. Only a type mismatch, such as an int where byte[] is expected,
        /// fails at the cast.
        /// </summary>
        private System.IAsyncResult OnBeginsetAttachmentFile(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string arg0 = ((string)(inValues[0]));
            int arg1 = ((int)(inValues[1]));
            int arg2 = ((int)(inValues[2]));
            string arg3 = ((string)(inValues[3]));
            string arg4 = ((string)(inValues[4]));
            byte[] arg5 = ((byte[])(inValues[5]));
            return this.BeginsetAttachmentFile(arg0, arg1, arg2, arg3, arg4, arg5, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the cbFile as the single element of Results.
        /// </summary>
        private object[] OnEndsetAttachmentFile(System.IAsyncResult result) {
            ObnoMex.Core.CBViewService.cbFile retVal = this.EndsetAttachmentFile(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises setAttachmentFileCompleted; the event args receive the one-element Results array
        /// built by OnEndsetAttachmentFile.
        /// </summary>
        private void OnsetAttachmentFileCompleted(object state) {
            if ((this.setAttachmentFileCompleted != null)) {
                System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.InvokeAsyncCompletedEventArgs)(state));
                this.setAttachmentFileCompleted(this, new setAttachmentFileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void setAttachmentFileAsync(string arg0, int arg1, int arg2, string arg3, string arg4, byte[] arg5) {
            this.setAttachmentFileAsync(arg0, arg1, arg2, arg3, arg4, arg5, null);
        }
        
        /// <summary>
        /// Event-based start for the six-argument call, caching this operation's begin, end and
        /// completed delegates on first use before handing off to InvokeAsync.
        /// </summary>
        public void setAttachmentFileAsync(string arg0, int arg1, int arg2, string arg3, string arg4, byte[] arg5, object userState) {
            if ((this.onBeginsetAttachmentFileDelegate == null)) {
                this.onBeginsetAttachmentFileDelegate = new BeginOperationDelegate(this.OnBeginsetAttachmentFile);
            }
            if ((this.onEndsetAttachmentFileDelegate == null)) {
                this.onEndsetAttachmentFileDelegate = new EndOperationDelegate(this.OnEndsetAttachmentFile);
            }
            if ((this.onsetAttachmentFileCompletedDelegate == null)) {
                this.onsetAttachmentFileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnsetAttachmentFileCompleted);
            }
            // Six-element array whose order must match OnBeginsetAttachmentFile index for index.
            base.InvokeAsync(this.onBeginsetAttachmentFileDelegate, new object[] {
                        arg0,
                        arg1,
                        arg2,
                        arg3,
                        arg4,
                        arg5}, this.onEndsetAttachmentFileDelegate, this.onsetAttachmentFileCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit forwarder for restoreItemsFromTrash, passing the request message to the channel
        /// unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObnoMex.Core.CBViewService.restoreItemsFromTrashResponse ObnoMex.Core.CBViewService.CBViewService.restoreItemsFromTrash(ObnoMex.Core.CBViewService.restoreItemsFromTrashRequest request) {
            return base.Channel.restoreItemsFromTrash(request);
        }
        
        /// <summary>
        /// Blocking form taking a string, an int, an int array and a history object, and returning
        /// a bool. An empty or null array is passed on without any local check; what happens to it
        /// is decided by the service.
        /// </summary>
        public bool restoreItemsFromTrash(string arg0, int arg1, int[] arg2, ObnoMex.Core.CBViewService.history arg3) {
            ObnoMex.Core.CBViewService.restoreItemsFromTrashRequest inValue = new ObnoMex.Core.CBViewService.restoreItemsFromTrashRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            inValue.arg3 = arg3;
            ObnoMex.Core.CBViewService.restoreItemsFromTrashResponse retVal = ((ObnoMex.Core.CBViewService.CBViewService)(this)).restoreItemsFromTrash(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ObnoMex.Core.CBViewService.CBViewService.BeginrestoreItemsFromTrash(ObnoMex.Core.CBViewService.restoreItemsFromTrashRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginrestoreItemsFromTrash(request, callback, asyncState);
        }
        
        /// <summary>
        /// Begin overload that fills the same four request fields as the blocking form; complete it
        /// with EndrestoreItemsFromTrash.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginrestoreItemsFromTrash(string arg0, int arg1, int[] arg2, ObnoMex.Core.CBViewService.history arg3, System.AsyncCallback callback, object asyncState) {
            ObnoMex.Core.CBViewService.restoreItemsFromTrashRequest inValue = new ObnoMex.Core.CBViewService.restoreItemsFromTrashRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            inValue.arg3 = arg3;
            return ((ObnoMex.Core.CBViewService.CBViewService)(this)).BeginrestoreItemsFromTrash(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObnoMex.Core.CBViewService.restoreItemsFromTrashResponse ObnoMex.Core.CBViewService.CBViewService.EndrestoreItemsFromTrash(System.IAsyncResult result) {
            return base.Channel.EndrestoreItemsFromTrash(result);
        }
        
        /// <summary>
        /// Returns the bool from the finished call, waiting if it has not completed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndrestoreItemsFromTrash(System.IAsyncResult result) {
            ObnoMex.Core.CBViewService.restoreItemsFromTrashResponse retVal = ((ObnoMex.Core.CBViewService.CBViewService)(this)).EndrestoreItemsFromTrash(result);
            return retVal.@return;
        }
        
        /// <summary>
        /// Index 2 is cast rather than unboxed: int[] is a reference type, so a null array casts to
        /// null without error, while index 1 still needs an exact boxed int.
        /// </summary>
        private System.IAsyncResult OnBeginrestoreItemsFromTrash(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string arg0 = ((string)(inValues[0]));
            int arg1 = ((int)(inValues[1]));
            int[] arg2 = ((int[])(inValues[2]));
            ObnoMex.Core.CBViewService.history arg3 = ((ObnoMex.Core.CBViewService.history)(inValues[3]));
            return this.BeginrestoreItemsFromTrash(arg0, arg1, arg2, arg3, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the bool at Results[0] for the completion handler.
        /// </summary>
        private object[] OnEndrestoreItemsFromTrash(System.IAsyncResult result) {
            bool retVal = this.EndrestoreItemsFromTrash(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises restoreItemsFromTrashCompleted; if no handler is attached, the outcome goes
        /// nowhere.
        /// </summary>
        private void OnrestoreItemsFromTrashCompleted(object state) {
            if ((this.restoreItemsFromTrashCompleted != null)) {
                System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.InvokeAsyncCompletedEventArgs)(state));
                this.restoreItemsFromTrashCompleted(this, new restoreItemsFromTrashCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void restoreItemsFromTrashAsync(string arg0, int arg1, int[] arg2, ObnoMex.Core.CBViewService.history arg3) {
            this.restoreItemsFromTrashAsync(arg0, arg1, arg2, arg3, null);
        }
        
        /// <summary>
        /// Caches this operation's delegates on first use, then starts the four-argument call
        /// through InvokeAsync and returns without waiting.
        /// </summary>
        public void restoreItemsFromTrashAsync(string arg0, int arg1, int[] arg2, ObnoMex.Core.CBViewService.history arg3, object userState) {
            if ((this.onBeginrestoreItemsFromTrashDelegate == null)) {
                this.onBeginrestoreItemsFromTrashDelegate = new BeginOperationDelegate(this.OnBeginrestoreItemsFromTrash);
            }
            if ((this.onEndrestoreItemsFromTrashDelegate == null)) {
                this.onEndrestoreItemsFromTrashDelegate = new EndOperationDelegate(this.OnEndrestoreItemsFromTrash);
            }
            if ((this.onrestoreItemsFromTrashCompletedDelegate == null)) {
                this.onrestoreItemsFromTrashCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnrestoreItemsFromTrashCompleted);
            }
            // The four positions must stay aligned with OnBeginrestoreItemsFromTrash: string, int,
            // int[], history.
            base.InvokeAsync(this.onBeginrestoreItemsFromTrashDelegate, new object[] {
                        arg0,
                        arg1,
                        arg2,
                        arg3}, this.onEndrestoreItemsFromTrashDelegate, this.onrestoreItemsFromTrashCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit forwarder for getSpecialFolderTree, passing the request message to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObnoMex.Core.CBViewService.getSpecialFolderTreeResponse ObnoMex.Core.CBViewService.CBViewService.getSpecialFolderTree(ObnoMex.Core.CBViewService.getSpecialFolderTreeRequest request) {
            return base.Channel.getSpecialFolderTree(request);
        }
        
        /// <summary>
        /// Blocking form with only the string and int inputs, returning the itemCategoryTree object
        /// from the response.
        /// </summary>
        public ObnoMex.Core.CBViewService.itemCategoryTree getSpecialFolderTree(string arg0, int arg1) {
            ObnoMex.Core.CBViewService.getSpecialFolderTreeRequest inValue = new ObnoMex.Core.CBViewService.getSpecialFolderTreeRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            ObnoMex.Core.CBViewService.getSpecialFolderTreeResponse retVal = ((ObnoMex.Core.CBViewService.CBViewService)(this)).getSpecialFolderTree(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ObnoMex.Core.CBViewService.CBViewService.BegingetSpecialFolderTree(ObnoMex.Core.CBViewService.getSpecialFolderTreeRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetSpecialFolderTree(request, callback, asyncState);
        }
        
        /// <summary>
        /// Begin overload that builds the two-field request and returns at once; complete it with
        /// EndgetSpecialFolderTree.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegingetSpecialFolderTree(string arg0, int arg1, System.AsyncCallback callback, object asyncState) {
            ObnoMex.Core.CBViewService.getSpecialFolderTreeRequest inValue = new ObnoMex.Core.CBViewService.getSpecialFolderTreeRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            return ((ObnoMex.Core.CBViewService.CBViewService)(this)).BegingetSpecialFolderTree(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObnoMex.Core.CBViewService.getSpecialFolderTreeResponse ObnoMex.Core.CBViewService.CBViewService.EndgetSpecialFolderTree(System.IAsyncResult result) {
            return base.Channel.EndgetSpecialFolderTree(result);
        }
        
        /// <summary>
        /// Returns the itemCategoryTree from the finished call, waiting if needed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ObnoMex.Core.CBViewService.itemCategoryTree EndgetSpecialFolderTree(System.IAsyncResult result) {
            ObnoMex.Core.CBViewService.getSpecialFolderTreeResponse retVal = ((ObnoMex.Core.CBViewService.CBViewService)(this)).EndgetSpecialFolderTree(result);
            return retVal.@return;
        }
        
        /// <summary>
        /// Unpacks the same two-slot layout as the deleteNumberingRule adapter, string at 0 and int
        /// at 1, but routes to this operation's Begin.
        /// </summary>
        private System.IAsyncResult OnBegingetSpecialFolderTree(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string arg0 = ((string)(inValues[0]));
            int arg1 = ((int)(inValues[1]));
            return this.BegingetSpecialFolderTree(arg0, arg1, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the itemCategoryTree at Results[0].
        /// </summary>
        private object[] OnEndgetSpecialFolderTree(System.IAsyncResult result) {
            ObnoMex.Core.CBViewService.itemCategoryTree retVal = this.EndgetSpecialFolderTree(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises getSpecialFolderTreeCompleted on the posted context when a handler is attached.
        /// </summary>
        private void OngetSpecialFolderTreeCompleted(object state) {
            if ((this.getSpecialFolderTreeCompleted != null)) {
                System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.InvokeAsyncCompletedEventArgs)(state));
                this.getSpecialFolderTreeCompleted(this, new getSpecialFolderTreeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getSpecialFolderTreeAsync(string arg0, int arg1) {
            this.getSpecialFolderTreeAsync(arg0, arg1, null);
        }
        
        /// <summary>
        /// Caches this operation's delegates on first use, then starts the call through
        /// InvokeAsync.
        /// </summary>
        public void getSpecialFolderTreeAsync(string arg0, int arg1, object userState) {
            if ((this.onBegingetSpecialFolderTreeDelegate == null)) {
                this.onBegingetSpecialFolderTreeDelegate = new BeginOperationDelegate(this.OnBegingetSpecialFolderTree);
            }
            if ((this.onEndgetSpecialFolderTreeDelegate == null)) {
                this.onEndgetSpecialFolderTreeDelegate = new EndOperationDelegate(this.OnEndgetSpecialFolderTree);
            }
            if ((this.ongetSpecialFolderTreeCompletedDelegate == null)) {
                this.ongetSpecialFolderTreeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetSpecialFolderTreeCompleted);
            }
            // Two-element array read back by OnBegingetSpecialFolderTree in the same order.
            base.InvokeAsync(this.onBegingetSpecialFolderTreeDelegate, new object[] {
                        arg0,
                        arg1}, this.onEndgetSpecialFolderTreeDelegate, this.ongetSpecialFolderTreeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit forwarder for moveToSpecialFolder, passing the request message to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObnoMex.Core.CBViewService.moveToSpecialFolderResponse ObnoMex.Core.CBViewService.CBViewService.moveToSpecialFolder(ObnoMex.Core.CBViewService.moveToSpecialFolderRequest request) {
            return base.Channel.moveToSpecialFolder(request);
        }
        
        /// <summary>
        /// Blocking form with five inputs, returning a bool. Unlike restoreFromSpecialFolder, it
        /// carries an extra string, arg3, between the int array and the history object.
        /// </summary>
        public bool moveToSpecialFolder(string arg0, int arg1, int[] arg2, string arg3, ObnoMex.Core.CBViewService.history arg4) {
            ObnoMex.Core.CBViewService.moveToSpecialFolderRequest inValue = new ObnoMex.Core.CBViewService.moveToSpecialFolderRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            inValue.arg3 = arg3;
            inValue.arg4 = arg4;
            ObnoMex.Core.CBViewService.moveToSpecialFolderResponse retVal = ((ObnoMex.Core.CBViewService.CBViewService)(this)).moveToSpecialFolder(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ObnoMex.Core.CBViewService.CBViewService.BeginmoveToSpecialFolder(ObnoMex.Core.CBViewService.moveToSpecialFolderRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmoveToSpecialFolder(request, callback, asyncState);
        }
        
        /// <summary>
        /// Begin overload that fills the same five request fields as the blocking form; complete it
        /// with EndmoveToSpecialFolder.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmoveToSpecialFolder(string arg0, int arg1, int[] arg2, string arg3, ObnoMex.Core.CBViewService.history arg4, System.AsyncCallback callback, object asyncState) {
            ObnoMex.Core.CBViewService.moveToSpecialFolderRequest inValue = new ObnoMex.Core.CBViewService.moveToSpecialFolderRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            inValue.arg3 = arg3;
            inValue.arg4 = arg4;
            return ((ObnoMex.Core.CBViewService.CBViewService)(this)).BeginmoveToSpecialFolder(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObnoMex.Core.CBViewService.moveToSpecialFolderResponse ObnoMex.Core.CBViewService.CBViewService.EndmoveToSpecialFolder(System.IAsyncResult result) {
            return base.Channel.EndmoveToSpecialFolder(result);
        }
        
        /// <summary>
        /// Returns the bool from the finished call, waiting if it has not completed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndmoveToSpecialFolder(System.IAsyncResult result) {
            ObnoMex.Core.CBViewService.moveToSpecialFolderResponse retVal = ((ObnoMex.Core.CBViewService.CBViewService)(this)).EndmoveToSpecialFolder(result);
            return retVal.@return;
        }
        
        /// <summary>
        /// Strings sit at indexes 0 and 3. Exchanging them in only one place would not throw at
        /// these casts, but it would send each string in the other's field.
        /// </summary>
        private System.IAsyncResult OnBeginmoveToSpecialFolder(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string arg0 = ((string)(inValues[0]));
            int arg1 = ((int)(inValues[1]));
            int[] arg2 = ((int[])(inValues[2]));
            string arg3 = ((string)(inValues[3]));
            ObnoMex.Core.CBViewService.history arg4 = ((ObnoMex.Core.CBViewService.history)(inValues[4]));
            return this.BeginmoveToSpecialFolder(arg0, arg1, arg2, arg3, arg4, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the bool at Results[0].
        /// </summary>
        private object[] OnEndmoveToSpecialFolder(System.IAsyncResult result) {
            bool retVal = this.EndmoveToSpecialFolder(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises moveToSpecialFolderCompleted when a handler is attached.
        /// </summary>
        private void OnmoveToSpecialFolderCompleted(object state) {
            if ((this.moveToSpecialFolderCompleted != null)) {
                System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.InvokeAsyncCompletedEventArgs)(state));
                this.moveToSpecialFolderCompleted(this, new moveToSpecialFolderCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void moveToSpecialFolderAsync(string arg0, int arg1, int[] arg2, string arg3, ObnoMex.Core.CBViewService.history arg4) {
            this.moveToSpecialFolderAsync(arg0, arg1, arg2, arg3, arg4, null);
        }
        
        /// <summary>
        /// Caches this operation's delegates on first use, then starts the five-argument call and
        /// returns at once.
        /// </summary>
        public void moveToSpecialFolderAsync(string arg0, int arg1, int[] arg2, string arg3, ObnoMex.Core.CBViewService.history arg4, object userState) {
            if ((this.onBeginmoveToSpecialFolderDelegate == null)) {
                this.onBeginmoveToSpecialFolderDelegate = new BeginOperationDelegate(this.OnBeginmoveToSpecialFolder);
            }
            if ((this.onEndmoveToSpecialFolderDelegate == null)) {
                this.onEndmoveToSpecialFolderDelegate = new EndOperationDelegate(this.OnEndmoveToSpecialFolder);
            }
            if ((this.onmoveToSpecialFolderCompletedDelegate == null)) {
                this.onmoveToSpecialFolderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmoveToSpecialFolderCompleted);
            }
            // Five-element array whose order must match the casts in OnBeginmoveToSpecialFolder.
            base.InvokeAsync(this.onBeginmoveToSpecialFolderDelegate, new object[] {
                        arg0,
                        arg1,
                        arg2,
                        arg3,
                        arg4}, this.onEndmoveToSpecialFolderDelegate, this.onmoveToSpecialFolderCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit forwarder for restoreFromSpecialFolder, passing the request message to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObnoMex.Core.CBViewService.restoreFromSpecialFolderResponse ObnoMex.Core.CBViewService.CBViewService.restoreFromSpecialFolder(ObnoMex.Core.CBViewService.restoreFromSpecialFolderRequest request) {
            return base.Channel.restoreFromSpecialFolder(request);
        }
        
        /// <summary>
        /// Same parameter shape as restoreItemsFromTrash (string, int, int[], history), but it
        /// builds a different request type and calls a different operation; the two cannot be
        /// swapped just because their arguments line up.
        /// </summary>
        public bool restoreFromSpecialFolder(string arg0, int arg1, int[] arg2, ObnoMex.Core.CBViewService.history arg3) {
            ObnoMex.Core.CBViewService.restoreFromSpecialFolderRequest inValue = new ObnoMex.Core.CBViewService.restoreFromSpecialFolderRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            inValue.arg3 = arg3;
            ObnoMex.Core.CBViewService.restoreFromSpecialFolderResponse retVal = ((ObnoMex.Core.CBViewService.CBViewService)(this)).restoreFromSpecialFolder(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ObnoMex.Core.CBViewService.CBViewService.BeginrestoreFromSpecialFolder(ObnoMex.Core.CBViewService.restoreFromSpecialFolderRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginrestoreFromSpecialFolder(request, callback, asyncState);
        }
        
        /// <summary>
        /// Begin overload that fills the same four request fields; complete it with
        /// EndrestoreFromSpecialFolder.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginrestoreFromSpecialFolder(string arg0, int arg1, int[] arg2, ObnoMex.Core.CBViewService.history arg3, System.AsyncCallback callback, object asyncState) {
            ObnoMex.Core.CBViewService.restoreFromSpecialFolderRequest inValue = new ObnoMex.Core.CBViewService.restoreFromSpecialFolderRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            inValue.arg3 = arg3;
            return ((ObnoMex.Core.CBViewService.CBViewService)(this)).BeginrestoreFromSpecialFolder(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObnoMex.Core.CBViewService.restoreFromSpecialFolderResponse ObnoMex.Core.CBViewService.CBViewService.EndrestoreFromSpecialFolder(System.IAsyncResult result) {
            return base.Channel.EndrestoreFromSpecialFolder(result);
        }
        
        /// <summary>
        /// Returns the bool from the finished call, waiting if needed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndrestoreFromSpecialFolder(System.IAsyncResult result) {
            ObnoMex.Core.CBViewService.restoreFromSpecialFolderResponse retVal = ((ObnoMex.Core.CBViewService.CBViewService)(this)).EndrestoreFromSpecialFolder(result);
            return retVal.@return;
        }
        
        /// <summary>
        /// Uses the same four-slot layout as the restoreItemsFromTrash adapter, but routes to
        /// BeginrestoreFromSpecialFolder.
        /// </summary>
        private System.IAsyncResult OnBeginrestoreFromSpecialFolder(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string arg0 = ((string)(inValues[0]));
            int arg1 = ((int)(inValues[1]));
            int[] arg2 = ((int[])(inValues[2]));
            ObnoMex.Core.CBViewService.history arg3 = ((ObnoMex.Core.CBViewService.history)(inValues[3]));
            return this.BeginrestoreFromSpecialFolder(arg0, arg1, arg2, arg3, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the bool at Results[0].
        /// </summary>
        private object[] OnEndrestoreFromSpecialFolder(System.IAsyncResult result) {
            bool retVal = this.EndrestoreFromSpecialFolder(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises restoreFromSpecialFolderCompleted when a handler is attached.
        /// </summary>
        private void OnrestoreFromSpecialFolderCompleted(object state) {
            if ((this.restoreFromSpecialFolderCompleted != null)) {
                System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.InvokeAsyncCompletedEventArgs)(state));
                this.restoreFromSpecialFolderCompleted(this, new restoreFromSpecialFolderCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void restoreFromSpecialFolderAsync(string arg0, int arg1, int[] arg2, ObnoMex.Core.CBViewService.history arg3) {
            this.restoreFromSpecialFolderAsync(arg0, arg1, arg2, arg3, null);
        }
        
        /// <summary>
        /// Caches this operation's delegates on first use, then starts the call through
        /// InvokeAsync.
        /// </summary>
        public void restoreFromSpecialFolderAsync(string arg0, int arg1, int[] arg2, ObnoMex.Core.CBViewService.history arg3, object userState) {
            if ((this.onBeginrestoreFromSpecialFolderDelegate == null)) {
                this.onBeginrestoreFromSpecialFolderDelegate = new BeginOperationDelegate(this.OnBeginrestoreFromSpecialFolder);
            }
            if ((this.onEndrestoreFromSpecialFolderDelegate == null)) {
                this.onEndrestoreFromSpecialFolderDelegate = new EndOperationDelegate(this.OnEndrestoreFromSpecialFolder);
            }
            if ((this.onrestoreFromSpecialFolderCompletedDelegate == null)) {
                this.onrestoreFromSpecialFolderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnrestoreFromSpecialFolderCompleted);
            }
            // Four-element array matched by index in OnBeginrestoreFromSpecialFolder.
            base.InvokeAsync(this.onBeginrestoreFromSpecialFolderDelegate, new object[] {
                        arg0,
                        arg1,
                        arg2,
                        arg3}, this.onEndrestoreFromSpecialFolderDelegate, this.onrestoreFromSpecialFolderCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit forwarder for searchItemsFromSpecialFolder, passing the request message to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObnoMex.Core.CBViewService.searchItemsFromSpecialFolderResponse ObnoMex.Core.CBViewService.CBViewService.searchItemsFromSpecialFolder(ObnoMex.Core.CBViewService.searchItemsFromSpecialFolderRequest request) {
            return base.Channel.searchItemsFromSpecialFolder(request);
        }
        
        /// <summary>
        /// Blocking search form that takes a searchQuery object and a trailing string alongside the
        /// string and int, and returns the view object from the response.
        /// </summary>
        public ObnoMex.Core.CBViewService.view searchItemsFromSpecialFolder(string arg0, int arg1, ObnoMex.Core.CBViewService.searchQuery arg2, string arg3) {
            ObnoMex.Core.CBViewService.searchItemsFromSpecialFolderRequest inValue = new ObnoMex.Core.CBViewService.searchItemsFromSpecialFolderRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            inValue.arg3 = arg3;
            ObnoMex.Core.CBViewService.searchItemsFromSpecialFolderResponse retVal = ((ObnoMex.Core.CBViewService.CBViewService)(this)).searchItemsFromSpecialFolder(inValue);
            return retVal.@return;
        }
        
        /// <summary>
        /// Explicit Begin for the search: it hands the request, callback and state to the channel
        /// and returns the IAsyncResult that identifies this call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ObnoMex.Core.CBViewService.CBViewService.BeginsearchItemsFromSpecialFolder(ObnoMex.Core.CBViewService.searchItemsFromSpecialFolderRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginsearchItemsFromSpecialFolder(request, callback, asyncState);
        }
    }
}
