/*
 * Wraps remote calls on the CBViewService contract so callers can pass plain arguments instead of
 * request and response message objects. For an operation such as printHistories, the public
 * blocking method copies its arguments into a request object, sends it through the explicit
 * interface implementation to base.Channel, and hands back the response's @return field. The
 * Begin/End pairs do the same wrapping around the channel's IAsyncResult calls. The ...Async
 * methods build on those pairs through ClientBase.InvokeAsync, which packs the arguments into an
 * object array, unpacks them in an OnBegin... method, repacks the result in OnEnd..., and raises a
 * ...Completed event from On...Completed. The delegates for these steps live in per-operation
 * fields that are created on first use and then reused, and the position of each packed argument
 * must match the cast that reads it back.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Resources;
using System.Runtime.Serialization.Json;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.CodeDom.Compiler;
namespace ObnoMex.Core.CBViewService {
    public partial class CBViewServiceClient : System.ServiceModel.ClientBase<CBViewService>, CBViewService {
        /// <summary>
        /// Starts updateViewConfigurations without blocking and without handing out an
        /// IAsyncResult. The three arguments travel as an object array through
        /// ClientBase.InvokeAsync, and the outcome, including any exception, reaches the caller
        /// through the completion callback stored for this operation. userState is passed along
        /// untouched so a handler can tell overlapping calls apart.
        /// </summary>
        public void updateViewConfigurationsAsync(string arg0, int arg1, ObnoMex.Core.CBViewService.configuration[] arg2, object userState) {
            // The three delegate fields start out null and are filled on the first call, so later
            // calls on the same client reuse the same delegate objects instead of allocating new
            // ones.
            if ((this.onBeginupdateViewConfigurationsDelegate == null)) {
                this.onBeginupdateViewConfigurationsDelegate = new System.ServiceModel.ClientBase<CBViewService>.BeginOperationDelegate(this.OnBeginupdateViewConfigurations);
            }
            if ((this.onEndupdateViewConfigurationsDelegate == null)) {
                this.onEndupdateViewConfigurationsDelegate = new System.ServiceModel.ClientBase<CBViewService>.EndOperationDelegate(this.OnEndupdateViewConfigurations);
            }
            // The completion delegate is a SendOrPostCallback because InvokeAsync posts the
            // finished result back through the synchronization context captured when the call
            // started; for a UI thread, that means the handler runs on that thread.
            if ((this.onupdateViewConfigurationsCompletedDelegate == null)) {
                this.onupdateViewConfigurationsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnupdateViewConfigurationsCompleted);
            }
            // The array order arg0, arg1, arg2 is a contract with the OnBegin method behind
            // onBeginupdateViewConfigurationsDelegate, which reads the values back by index.
            // Reordering only one side breaks the casts at run time rather than at compile time.
            base.InvokeAsync(this.onBeginupdateViewConfigurationsDelegate, new object[] {
                        arg0,
                        arg1,
                        arg2}, this.onEndupdateViewConfigurationsDelegate, this.onupdateViewConfigurationsCompletedDelegate, userState);
        }
        /// <summary>
        /// Explicit implementation of the contract's message-style operation: it hands the whole
        /// request object to the channel proxy and returns the response object as received, with no
        /// unwrapping. Marked Advanced so editors hide it from ordinary completion lists in favour
        /// of the plain-argument overload below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObnoMex.Core.CBViewService.updateTableConfigurationsResponse ObnoMex.Core.CBViewService.CBViewService.updateTableConfigurations(ObnoMex.Core.CBViewService.updateTableConfigurationsRequest request) {
            return base.Channel.updateTableConfigurations(request);
        }
        /// <summary>
        /// Synchronous call that returns the service's boolean answer for a table configuration
        /// update. The calling thread blocks until the channel returns or throws, and any
        /// communication exception passes straight out, since nothing here catches it.
        /// </summary>
        public bool updateTableConfigurations(string arg0, int arg1, ObnoMex.Core.CBViewService.configuration[] arg2) {
            ObnoMex.Core.CBViewService.updateTableConfigurationsRequest inValue = new ObnoMex.Core.CBViewService.updateTableConfigurationsRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            // The cast to the interface is needed to reach the explicit implementation above.
            // Through the class type alone, the name resolves only to the public overloads, so the
            // request-object version would not be found.
            ObnoMex.Core.CBViewService.updateTableConfigurationsResponse retVal = ((ObnoMex.Core.CBViewService.CBViewService)(this)).updateTableConfigurations(inValue);
            // @return is the field named return, with the keyword escaped. Only this bool leaves
            // the method; the rest of the response object is not exposed to the caller.
            return retVal.@return;
        }
        /// <summary>
        /// Passes the packed request to the channel's asynchronous begin method. callback and
        /// asyncState go through unchanged and are carried by the returned IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ObnoMex.Core.CBViewService.CBViewService.BeginupdateTableConfigurations(ObnoMex.Core.CBViewService.updateTableConfigurationsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginupdateTableConfigurations(request, callback, asyncState);
        }
        /// <summary>
        /// Begins a table configuration update with plain arguments. The caller must later pass the
        /// returned IAsyncResult to EndupdateTableConfigurations to obtain the bool or to see an
        /// exception raised by the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginupdateTableConfigurations(string arg0, int arg1, ObnoMex.Core.CBViewService.configuration[] arg2, System.AsyncCallback callback, object asyncState) {
            ObnoMex.Core.CBViewService.updateTableConfigurationsRequest inValue = new ObnoMex.Core.CBViewService.updateTableConfigurationsRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            return ((ObnoMex.Core.CBViewService.CBViewService)(this)).BeginupdateTableConfigurations(inValue, callback, asyncState);
        }
        /// <summary>
        /// Completes the channel call started by the explicit Begin method and returns the raw
        /// response. result must be the IAsyncResult that Begin produced on this client.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObnoMex.Core.CBViewService.updateTableConfigurationsResponse ObnoMex.Core.CBViewService.CBViewService.EndupdateTableConfigurations(System.IAsyncResult result) {
            return base.Channel.EndupdateTableConfigurations(result);
        }
        /// <summary>
        /// Waits for the call if it has not finished yet, then unwraps the bool from the response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndupdateTableConfigurations(System.IAsyncResult result) {
            ObnoMex.Core.CBViewService.updateTableConfigurationsResponse retVal = ((ObnoMex.Core.CBViewService.CBViewService)(this)).EndupdateTableConfigurations(result);
            return retVal.@return;
        }
        /// <summary>
        /// Adapter used by InvokeAsync. It receives the object array built in
        /// updateTableConfigurationsAsync and restores the typed arguments by position before
        /// starting the call through the public Begin overload.
        /// </summary>
        private System.IAsyncResult OnBeginupdateTableConfigurations(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string arg0 = ((string)(inValues[0]));
            // Unboxing index 1 needs a boxed int. The int packed by updateTableConfigurationsAsync
            // meets that; any other type there would throw InvalidCastException, and a null would
            // throw NullReferenceException.
            int arg1 = ((int)(inValues[1]));
            ObnoMex.Core.CBViewService.configuration[] arg2 = ((ObnoMex.Core.CBViewService.configuration[])(inValues[2]));
            return this.BeginupdateTableConfigurations(arg0, arg1, arg2, callback, asyncState);
        }
        /// <summary>
        /// Called by InvokeAsync once the call finishes. It ends the call and boxes the bool into a
        /// one-element array, which becomes the Results passed on to the completion handler.
        /// </summary>
        private object[] OnEndupdateTableConfigurations(System.IAsyncResult result) {
            bool retVal = this.EndupdateTableConfigurations(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Runs after InvokeAsync posts completion. With no handler attached to
        /// updateTableConfigurationsCompleted, nothing happens, so neither the result nor any error
        /// of that call is observed.
        /// </summary>
        private void OnupdateTableConfigurationsCompleted(object state) {
            if ((this.updateTableConfigurationsCompleted != null)) {
                // state is the InvokeAsyncCompletedEventArgs that InvokeAsync hands to the
                // SendOrPostCallback. Its Results, Error, Cancelled and UserState are copied into
                // the operation-specific event args.
                System.ServiceModel.ClientBase<CBViewService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CBViewService>.InvokeAsyncCompletedEventArgs)(state));
                this.updateTableConfigurationsCompleted(this, new updateTableConfigurationsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Convenience overload that passes null as userState.
        /// </summary>
        public void updateTableConfigurationsAsync(string arg0, int arg1, ObnoMex.Core.CBViewService.configuration[] arg2) {
            this.updateTableConfigurationsAsync(arg0, arg1, arg2, null);
        }
        /// <summary>
        /// Same wiring as updateViewConfigurationsAsync, but for table configurations: lazily
        /// created begin, end and completion delegates, then one InvokeAsync call. The method
        /// returns at once, and the boolean result arrives later on the
        /// updateTableConfigurationsCompleted event.
        /// </summary>
        public void updateTableConfigurationsAsync(string arg0, int arg1, ObnoMex.Core.CBViewService.configuration[] arg2, object userState) {
            if ((this.onBeginupdateTableConfigurationsDelegate == null)) {
                this.onBeginupdateTableConfigurationsDelegate = new System.ServiceModel.ClientBase<CBViewService>.BeginOperationDelegate(this.OnBeginupdateTableConfigurations);
            }
            if ((this.onEndupdateTableConfigurationsDelegate == null)) {
                this.onEndupdateTableConfigurationsDelegate = new System.ServiceModel.ClientBase<CBViewService>.EndOperationDelegate(this.OnEndupdateTableConfigurations);
            }
            if ((this.onupdateTableConfigurationsCompletedDelegate == null)) {
                this.onupdateTableConfigurationsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnupdateTableConfigurationsCompleted);
            }
            // Example: updateTableConfigurationsAsync("s", 3, cfgs, tag) packs {"s", 3, cfgs}.
            // OnBeginupdateTableConfigurations reads index 0 as "s", unboxes index 1 to 3 and
            // casts index 2 back to cfgs, while tag reaches the handler as UserState.
            base.InvokeAsync(this.onBeginupdateTableConfigurationsDelegate, new object[] {
                        arg0,
                        arg1,
                        arg2}, this.onEndupdateTableConfigurationsDelegate, this.onupdateTableConfigurationsCompletedDelegate, userState);
        }
        /// <summary>
        /// Message-style form of getAttributeCategories. Unlike the update operations above, its
        /// request carries a single field, arg0.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObnoMex.Core.CBViewService.getAttributeCategoriesResponse ObnoMex.Core.CBViewService.CBViewService.getAttributeCategories(ObnoMex.Core.CBViewService.getAttributeCategoriesRequest request) {
            return base.Channel.getAttributeCategories(request);
        }
        public ObnoMex.Core.CBViewService.attributeCategory[] getAttributeCategories(string arg0) {
            ObnoMex.Core.CBViewService.getAttributeCategoriesRequest inValue = new ObnoMex.Core.CBViewService.getAttributeCategoriesRequest();
            inValue.arg0 = arg0;
            ObnoMex.Core.CBViewService.getAttributeCategoriesResponse retVal = ((ObnoMex.Core.CBViewService.CBViewService)(this)).getAttributeCategories(inValue);
            return retVal.@return;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ObnoMex.Core.CBViewService.CBViewService.BegingetAttributeCategories(ObnoMex.Core.CBViewService.getAttributeCategoriesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetAttributeCategories(request, callback, asyncState);
        }
        /// <summary>
        /// Starts the attribute category lookup. The request is built the same way as in the
        /// blocking method, so both paths send equal request objects for the same arg0.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegingetAttributeCategories(string arg0, System.AsyncCallback callback, object asyncState) {
            ObnoMex.Core.CBViewService.getAttributeCategoriesRequest inValue = new ObnoMex.Core.CBViewService.getAttributeCategoriesRequest();
            inValue.arg0 = arg0;
            return ((ObnoMex.Core.CBViewService.CBViewService)(this)).BegingetAttributeCategories(inValue, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObnoMex.Core.CBViewService.getAttributeCategoriesResponse ObnoMex.Core.CBViewService.CBViewService.EndgetAttributeCategories(System.IAsyncResult result) {
            return base.Channel.EndgetAttributeCategories(result);
        }
        /// <summary>
        /// Returns the array from the finished lookup. It must be given the IAsyncResult from
        /// BegingetAttributeCategories on this client.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ObnoMex.Core.CBViewService.attributeCategory[] EndgetAttributeCategories(System.IAsyncResult result) {
            ObnoMex.Core.CBViewService.getAttributeCategoriesResponse retVal = ((ObnoMex.Core.CBViewService.CBViewService)(this)).EndgetAttributeCategories(result);
            return retVal.@return;
        }
        /// <summary>
        /// Only index 0 of inValues is read, matching the single-element array built in
        /// getAttributeCategoriesAsync.
        /// </summary>
        private System.IAsyncResult OnBegingetAttributeCategories(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string arg0 = ((string)(inValues[0]));
            return this.BegingetAttributeCategories(arg0, callback, asyncState);
        }
        /// <summary>
        /// Stores the array reference itself, not its elements, as the single entry of the results
        /// array, so the whole attributeCategory array travels to the handler as one value.
        /// </summary>
        private object[] OnEndgetAttributeCategories(System.IAsyncResult result) {
            ObnoMex.Core.CBViewService.attributeCategory[] retVal = this.EndgetAttributeCategories(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Raises getAttributeCategoriesCompleted through the context InvokeAsync captured, after
        /// checking that a handler is attached.
        /// </summary>
        private void OngetAttributeCategoriesCompleted(object state) {
            if ((this.getAttributeCategoriesCompleted != null)) {
                System.ServiceModel.ClientBase<CBViewService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CBViewService>.InvokeAsyncCompletedEventArgs)(state));
                this.getAttributeCategoriesCompleted(this, new getAttributeCategoriesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Overload without userState; it passes null.
        /// </summary>
        public void getAttributeCategoriesAsync(string arg0) {
            this.getAttributeCategoriesAsync(arg0, null);
        }
        /// <summary>
        /// Non-blocking form of the lookup. It returns immediately, and the categories arrive
        /// through getAttributeCategoriesCompleted. A second call started before the first
        /// completes reuses the same delegate fields, and userState is what lets a handler tell the
        /// two completions apart.
        /// </summary>
        public void getAttributeCategoriesAsync(string arg0, object userState) {
            if ((this.onBegingetAttributeCategoriesDelegate == null)) {
                this.onBegingetAttributeCategoriesDelegate = new System.ServiceModel.ClientBase<CBViewService>.BeginOperationDelegate(this.OnBegingetAttributeCategories);
            }
            if ((this.onEndgetAttributeCategoriesDelegate == null)) {
                this.onEndgetAttributeCategoriesDelegate = new System.ServiceModel.ClientBase<CBViewService>.EndOperationDelegate(this.OnEndgetAttributeCategories);
            }
            if ((this.ongetAttributeCategoriesCompletedDelegate == null)) {
                this.ongetAttributeCategoriesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetAttributeCategoriesCompleted);
            }
            // A one-element array is still needed because InvokeAsync takes its inputs as an
            // object array even when there is only one argument.
            base.InvokeAsync(this.onBegingetAttributeCategoriesDelegate, new object[] {
                        arg0}, this.onEndgetAttributeCategoriesDelegate, this.ongetAttributeCategoriesCompletedDelegate, userState);
        }
        /// <summary>
        /// Message-style printHistories. Its request carries four fields: a string, an int, an int
        /// array and a searchQuery.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObnoMex.Core.CBViewService.printHistoriesResponse ObnoMex.Core.CBViewService.CBViewService.printHistories(ObnoMex.Core.CBViewService.printHistoriesRequest request) {
            return base.Channel.printHistories(request);
        }
        /// <summary>
        /// Blocking call that returns a string from the response. The int array and searchQuery are
        /// set on the request as given, so a null array or query is passed on as null, with no
        /// substitution here.
        /// </summary>
        public string printHistories(string arg0, int arg1, int[] arg2, ObnoMex.Core.CBViewService.searchQuery arg3) {
            ObnoMex.Core.CBViewService.printHistoriesRequest inValue = new ObnoMex.Core.CBViewService.printHistoriesRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            inValue.arg3 = arg3;
            ObnoMex.Core.CBViewService.printHistoriesResponse retVal = ((ObnoMex.Core.CBViewService.CBViewService)(this)).printHistories(inValue);
            return retVal.@return;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ObnoMex.Core.CBViewService.CBViewService.BeginprintHistories(ObnoMex.Core.CBViewService.printHistoriesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginprintHistories(request, callback, asyncState);
        }
        /// <summary>
        /// Begins the print request. The argument order matches the blocking overload, and the same
        /// four request fields are filled before the channel call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginprintHistories(string arg0, int arg1, int[] arg2, ObnoMex.Core.CBViewService.searchQuery arg3, System.AsyncCallback callback, object asyncState) {
            ObnoMex.Core.CBViewService.printHistoriesRequest inValue = new ObnoMex.Core.CBViewService.printHistoriesRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            inValue.arg3 = arg3;
            return ((ObnoMex.Core.CBViewService.CBViewService)(this)).BeginprintHistories(inValue, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObnoMex.Core.CBViewService.printHistoriesResponse ObnoMex.Core.CBViewService.CBViewService.EndprintHistories(System.IAsyncResult result) {
            return base.Channel.EndprintHistories(result);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndprintHistories(System.IAsyncResult result) {
            ObnoMex.Core.CBViewService.printHistoriesResponse retVal = ((ObnoMex.Core.CBViewService.CBViewService)(this)).EndprintHistories(result);
            return retVal.@return;
        }
        /// <summary>
        /// Rebuilds the four printHistories arguments from the array packed in printHistoriesAsync.
        /// Example: {"k", 2, new[] {7, 9}, q} yields arg0 "k", arg1 2, arg2 the same two-element
        /// array and arg3 q, and the public Begin overload then starts the call.
        /// </summary>
        private System.IAsyncResult OnBeginprintHistories(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string arg0 = ((string)(inValues[0]));
            int arg1 = ((int)(inValues[1]));
            // Reference casts succeed on null, so a null int array or searchQuery passes through
            // these casts unchanged.
            int[] arg2 = ((int[])(inValues[2]));
            ObnoMex.Core.CBViewService.searchQuery arg3 = ((ObnoMex.Core.CBViewService.searchQuery)(inValues[3]));
            return this.BeginprintHistories(arg0, arg1, arg2, arg3, callback, asyncState);
        }
        /// <summary>
        /// Stores the printed string as the single element of the results array.
        /// </summary>
        private object[] OnEndprintHistories(System.IAsyncResult result) {
            string retVal = this.EndprintHistories(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Forwards completion to printHistoriesCompleted, or does nothing when no handler is
        /// attached.
        /// </summary>
        private void OnprintHistoriesCompleted(object state) {
            if ((this.printHistoriesCompleted != null)) {
                System.ServiceModel.ClientBase<CBViewService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CBViewService>.InvokeAsyncCompletedEventArgs)(state));
                this.printHistoriesCompleted(this, new printHistoriesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Passes null as userState to the full overload.
        /// </summary>
        public void printHistoriesAsync(string arg0, int arg1, int[] arg2, ObnoMex.Core.CBViewService.searchQuery arg3) {
            this.printHistoriesAsync(arg0, arg1, arg2, arg3, null);
        }
        /// <summary>
        /// Asynchronous print request through InvokeAsync. Like the other ...Async methods here, it
        /// creates its three delegates only on first use.
        /// </summary>
        public void printHistoriesAsync(string arg0, int arg1, int[] arg2, ObnoMex.Core.CBViewService.searchQuery arg3, object userState) {
            if ((this.onBeginprintHistoriesDelegate == null)) {
                this.onBeginprintHistoriesDelegate = new System.ServiceModel.ClientBase<CBViewService>.BeginOperationDelegate(this.OnBeginprintHistories);
            }
            if ((this.onEndprintHistoriesDelegate == null)) {
                this.onEndprintHistoriesDelegate = new System.ServiceModel.ClientBase<CBViewService>.EndOperationDelegate(this.OnEndprintHistories);
            }
            if ((this.onprintHistoriesCompletedDelegate == null)) {
                this.onprintHistoriesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnprintHistoriesCompleted);
            }
            // Four inputs are packed here. Their order must stay in step with the four casts in
            // OnBeginprintHistories.
            base.InvokeAsync(this.onBeginprintHistoriesDelegate, new object[] {
                        arg0,
                        arg1,
                        arg2,
                        arg3}, this.onEndprintHistoriesDelegate, this.onprintHistoriesCompletedDelegate, userState);
        }
        /// <summary>
        /// Message-style getHistoriesExportFile, with five request fields; the last one is an
        /// exportConfiguration.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObnoMex.Core.CBViewService.getHistoriesExportFileResponse ObnoMex.Core.CBViewService.CBViewService.getHistoriesExportFile(ObnoMex.Core.CBViewService.getHistoriesExportFileRequest request) {
            return base.Channel.getHistoriesExportFile(request);
        }
        public string getHistoriesExportFile(string arg0, int arg1, int[] arg2, ObnoMex.Core.CBViewService.searchQuery arg3, ObnoMex.Core.CBViewService.exportConfiguration arg4) {
            ObnoMex.Core.CBViewService.getHistoriesExportFileRequest inValue = new ObnoMex.Core.CBViewService.getHistoriesExportFileRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            inValue.arg3 = arg3;
            inValue.arg4 = arg4;
            ObnoMex.Core.CBViewService.getHistoriesExportFileResponse retVal = ((ObnoMex.Core.CBViewService.CBViewService)(this)).getHistoriesExportFile(inValue);
            return retVal.@return;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ObnoMex.Core.CBViewService.CBViewService.BegingetHistoriesExportFile(ObnoMex.Core.CBViewService.getHistoriesExportFileRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetHistoriesExportFile(request, callback, asyncState);
        }
        /// <summary>
        /// Begins the export request. All five fields are set before the channel sees the request
        /// object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegingetHistoriesExportFile(string arg0, int arg1, int[] arg2, ObnoMex.Core.CBViewService.searchQuery arg3, ObnoMex.Core.CBViewService.exportConfiguration arg4, System.AsyncCallback callback, object asyncState) {
            ObnoMex.Core.CBViewService.getHistoriesExportFileRequest inValue = new ObnoMex.Core.CBViewService.getHistoriesExportFileRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            inValue.arg3 = arg3;
            inValue.arg4 = arg4;
            return ((ObnoMex.Core.CBViewService.CBViewService)(this)).BegingetHistoriesExportFile(inValue, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObnoMex.Core.CBViewService.getHistoriesExportFileResponse ObnoMex.Core.CBViewService.CBViewService.EndgetHistoriesExportFile(System.IAsyncResult result) {
            return base.Channel.EndgetHistoriesExportFile(result);
        }
        /// <summary>
        /// Ends the export call and unwraps its string.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndgetHistoriesExportFile(System.IAsyncResult result) {
            ObnoMex.Core.CBViewService.getHistoriesExportFileResponse retVal = ((ObnoMex.Core.CBViewService.CBViewService)(this)).EndgetHistoriesExportFile(result);
            return retVal.@return;
        }
        /// <summary>
        /// Five-element unpacking: indexes 0 to 4 map to arg0 through arg4, which is the layout
        /// built in getHistoriesExportFileAsync.
        /// </summary>
        private System.IAsyncResult OnBegingetHistoriesExportFile(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string arg0 = ((string)(inValues[0]));
            int arg1 = ((int)(inValues[1]));
            int[] arg2 = ((int[])(inValues[2]));
            ObnoMex.Core.CBViewService.searchQuery arg3 = ((ObnoMex.Core.CBViewService.searchQuery)(inValues[3]));
            // Index 4 holds the exportConfiguration. If the packing in getHistoriesExportFileAsync
            // ever held fewer than five values, reading this index would throw
            // IndexOutOfRangeException.
            ObnoMex.Core.CBViewService.exportConfiguration arg4 = ((ObnoMex.Core.CBViewService.exportConfiguration)(inValues[4]));
            return this.BegingetHistoriesExportFile(arg0, arg1, arg2, arg3, arg4, callback, asyncState);
        }
        /// <summary>
        /// Places the export string in a one-element results array.
        /// </summary>
        private object[] OnEndgetHistoriesExportFile(System.IAsyncResult result) {
            string retVal = this.EndgetHistoriesExportFile(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Completion relay for getHistoriesExportFileCompleted, skipped when no handler is
        /// attached.
        /// </summary>
        private void OngetHistoriesExportFileCompleted(object state) {
            if ((this.getHistoriesExportFileCompleted != null)) {
                System.ServiceModel.ClientBase<CBViewService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CBViewService>.InvokeAsyncCompletedEventArgs)(state));
                this.getHistoriesExportFileCompleted(this, new getHistoriesExportFileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Overload that passes null as userState.
        /// </summary>
        public void getHistoriesExportFileAsync(string arg0, int arg1, int[] arg2, ObnoMex.Core.CBViewService.searchQuery arg3, ObnoMex.Core.CBViewService.exportConfiguration arg4) {
            this.getHistoriesExportFileAsync(arg0, arg1, arg2, arg3, arg4, null);
        }
        /// <summary>
        /// Starts the export through InvokeAsync and returns at once. The string result arrives on
        /// getHistoriesExportFileCompleted.
        /// </summary>
        public void getHistoriesExportFileAsync(string arg0, int arg1, int[] arg2, ObnoMex.Core.CBViewService.searchQuery arg3, ObnoMex.Core.CBViewService.exportConfiguration arg4, object userState) {
            if ((this.onBegingetHistoriesExportFileDelegate == null)) {
                this.onBegingetHistoriesExportFileDelegate = new System.ServiceModel.ClientBase<CBViewService>.BeginOperationDelegate(this.OnBegingetHistoriesExportFile);
            }
            if ((this.onEndgetHistoriesExportFileDelegate == null)) {
                this.onEndgetHistoriesExportFileDelegate = new System.ServiceModel.ClientBase<CBViewService>.EndOperationDelegate(this.OnEndgetHistoriesExportFile);
            }
            if ((this.ongetHistoriesExportFileCompletedDelegate == null)) {
                this.ongetHistoriesExportFileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetHistoriesExportFileCompleted);
            }
            // Example: exporting with ("t", 1, ids, q, cfg) packs five values.
            // OnBegingetHistoriesExportFile unboxes 1 from index 1 and casts cfg back from index
            // 4.
            base.InvokeAsync(this.onBegingetHistoriesExportFileDelegate, new object[] {
                        arg0,
                        arg1,
                        arg2,
                        arg3,
                        arg4}, this.onEndgetHistoriesExportFileDelegate, this.ongetHistoriesExportFileCompletedDelegate, userState);
        }
        /// <summary>
        /// Message-style updateHistories. Its request holds a string and a history array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObnoMex.Core.CBViewService.updateHistoriesResponse ObnoMex.Core.CBViewService.CBViewService.updateHistories(ObnoMex.Core.CBViewService.updateHistoriesRequest request) {
            return base.Channel.updateHistories(request);
        }
        public ObnoMex.Core.CBViewService.history[] updateHistories(string arg0, ObnoMex.Core.CBViewService.history[] arg1) {
            ObnoMex.Core.CBViewService.updateHistoriesRequest inValue = new ObnoMex.Core.CBViewService.updateHistoriesRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            ObnoMex.Core.CBViewService.updateHistoriesResponse retVal = ((ObnoMex.Core.CBViewService.CBViewService)(this)).updateHistories(inValue);
            return retVal.@return;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ObnoMex.Core.CBViewService.CBViewService.BeginupdateHistories(ObnoMex.Core.CBViewService.updateHistoriesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginupdateHistories(request, callback, asyncState);
        }
        /// <summary>
        /// Begins the history update. The caller gets the returned histories from
        /// EndupdateHistories.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginupdateHistories(string arg0, ObnoMex.Core.CBViewService.history[] arg1, System.AsyncCallback callback, object asyncState) {
            ObnoMex.Core.CBViewService.updateHistoriesRequest inValue = new ObnoMex.Core.CBViewService.updateHistoriesRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            return ((ObnoMex.Core.CBViewService.CBViewService)(this)).BeginupdateHistories(inValue, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObnoMex.Core.CBViewService.updateHistoriesResponse ObnoMex.Core.CBViewService.CBViewService.EndupdateHistories(System.IAsyncResult result) {
            return base.Channel.EndupdateHistories(result);
        }
        /// <summary>
        /// Unwraps the history array from the finished update.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ObnoMex.Core.CBViewService.history[] EndupdateHistories(System.IAsyncResult result) {
            ObnoMex.Core.CBViewService.updateHistoriesResponse retVal = ((ObnoMex.Core.CBViewService.CBViewService)(this)).EndupdateHistories(result);
            return retVal.@return;
        }
        /// <summary>
        /// Restores the string and the history array from positions 0 and 1.
        /// </summary>
        private System.IAsyncResult OnBeginupdateHistories(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string arg0 = ((string)(inValues[0]));
            ObnoMex.Core.CBViewService.history[] arg1 = ((ObnoMex.Core.CBViewService.history[])(inValues[1]));
            return this.BeginupdateHistories(arg0, arg1, callback, asyncState);
        }
        /// <summary>
        /// Puts the returned history array into the single results slot.
        /// </summary>
        private object[] OnEndupdateHistories(System.IAsyncResult result) {
            ObnoMex.Core.CBViewService.history[] retVal = this.EndupdateHistories(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Relays completion to updateHistoriesCompleted when a handler is attached.
        /// </summary>
        private void OnupdateHistoriesCompleted(object state) {
            if ((this.updateHistoriesCompleted != null)) {
                System.ServiceModel.ClientBase<CBViewService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CBViewService>.InvokeAsyncCompletedEventArgs)(state));
                this.updateHistoriesCompleted(this, new updateHistoriesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void updateHistoriesAsync(string arg0, ObnoMex.Core.CBViewService.history[] arg1) {
            this.updateHistoriesAsync(arg0, arg1, null);
        }
        /// <summary>
        /// Non-blocking history update through InvokeAsync, with its delegates created on first
        /// use.
        /// </summary>
        public void updateHistoriesAsync(string arg0, ObnoMex.Core.CBViewService.history[] arg1, object userState) {
            if ((this.onBeginupdateHistoriesDelegate == null)) {
                this.onBeginupdateHistoriesDelegate = new System.ServiceModel.ClientBase<CBViewService>.BeginOperationDelegate(this.OnBeginupdateHistories);
            }
            if ((this.onEndupdateHistoriesDelegate == null)) {
                this.onEndupdateHistoriesDelegate = new System.ServiceModel.ClientBase<CBViewService>.EndOperationDelegate(this.OnEndupdateHistories);
            }
            if ((this.onupdateHistoriesCompletedDelegate == null)) {
                this.onupdateHistoriesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnupdateHistoriesCompleted);
            }
            // Two inputs are packed here, matching the two reads in OnBeginupdateHistories.
            base.InvokeAsync(this.onBeginupdateHistoriesDelegate, new object[] {
                        arg0,
                        arg1}, this.onEndupdateHistoriesDelegate, this.onupdateHistoriesCompletedDelegate, userState);
        }
        /// <summary>
        /// Message-style createHistory. Its request holds a string and a single history, not an
        /// array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObnoMex.Core.CBViewService.createHistoryResponse ObnoMex.Core.CBViewService.CBViewService.createHistory(ObnoMex.Core.CBViewService.createHistoryRequest request) {
            return base.Channel.createHistory(request);
        }
        /// <summary>
        /// Blocking create that sends one history and returns the single history object held in the
        /// response.
        /// </summary>
        public ObnoMex.Core.CBViewService.history createHistory(string arg0, ObnoMex.Core.CBViewService.history arg1) {
            ObnoMex.Core.CBViewService.createHistoryRequest inValue = new ObnoMex.Core.CBViewService.createHistoryRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            ObnoMex.Core.CBViewService.createHistoryResponse retVal = ((ObnoMex.Core.CBViewService.CBViewService)(this)).createHistory(inValue);
            return retVal.@return;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ObnoMex.Core.CBViewService.CBViewService.BegincreateHistory(ObnoMex.Core.CBViewService.createHistoryRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegincreateHistory(request, callback, asyncState);
        }
        /// <summary>
        /// Begins the create. EndcreateHistory later yields the history from the response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegincreateHistory(string arg0, ObnoMex.Core.CBViewService.history arg1, System.AsyncCallback callback, object asyncState) {
            ObnoMex.Core.CBViewService.createHistoryRequest inValue = new ObnoMex.Core.CBViewService.createHistoryRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            return ((ObnoMex.Core.CBViewService.CBViewService)(this)).BegincreateHistory(inValue, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObnoMex.Core.CBViewService.createHistoryResponse ObnoMex.Core.CBViewService.CBViewService.EndcreateHistory(System.IAsyncResult result) {
            return base.Channel.EndcreateHistory(result);
        }
        /// <summary>
        /// Unwraps the single history from the finished create.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ObnoMex.Core.CBViewService.history EndcreateHistory(System.IAsyncResult result) {
            ObnoMex.Core.CBViewService.createHistoryResponse retVal = ((ObnoMex.Core.CBViewService.CBViewService)(this)).EndcreateHistory(result);
            return retVal.@return;
        }
        /// <summary>
        /// Restores the string and the history from indexes 0 and 1. A null history passes through
        /// the reference cast unchanged.
        /// </summary>
        private System.IAsyncResult OnBegincreateHistory(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string arg0 = ((string)(inValues[0]));
            ObnoMex.Core.CBViewService.history arg1 = ((ObnoMex.Core.CBViewService.history)(inValues[1]));
            return this.BegincreateHistory(arg0, arg1, callback, asyncState);
        }
        /// <summary>
        /// Stores the returned history as the only element of the results array.
        /// </summary>
        private object[] OnEndcreateHistory(System.IAsyncResult result) {
            ObnoMex.Core.CBViewService.history retVal = this.EndcreateHistory(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Raises createHistoryCompleted only if a handler is attached.
        /// </summary>
        private void OncreateHistoryCompleted(object state) {
            if ((this.createHistoryCompleted != null)) {
                System.ServiceModel.ClientBase<CBViewService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CBViewService>.InvokeAsyncCompletedEventArgs)(state));
                this.createHistoryCompleted(this, new createHistoryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void createHistoryAsync(string arg0, ObnoMex.Core.CBViewService.history arg1) {
            this.createHistoryAsync(arg0, arg1, null);
        }
        /// <summary>
        /// Starts the create through InvokeAsync. The method returns at once, and the history
        /// arrives on createHistoryCompleted.
        /// </summary>
        public void createHistoryAsync(string arg0, ObnoMex.Core.CBViewService.history arg1, object userState) {
            if ((this.onBegincreateHistoryDelegate == null)) {
                this.onBegincreateHistoryDelegate = new System.ServiceModel.ClientBase<CBViewService>.BeginOperationDelegate(this.OnBegincreateHistory);
            }
            if ((this.onEndcreateHistoryDelegate == null)) {
                this.onEndcreateHistoryDelegate = new System.ServiceModel.ClientBase<CBViewService>.EndOperationDelegate(this.OnEndcreateHistory);
            }
            if ((this.oncreateHistoryCompletedDelegate == null)) {
                this.oncreateHistoryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncreateHistoryCompleted);
            }
            // The order arg0, then arg1, must match the reads in OnBegincreateHistory.
            base.InvokeAsync(this.onBegincreateHistoryDelegate, new object[] {
                        arg0,
                        arg1}, this.onEndcreateHistoryDelegate, this.oncreateHistoryCompletedDelegate, userState);
        }
        /// <summary>
        /// Message-style deleteHistories. Its request holds a string and an int array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObnoMex.Core.CBViewService.deleteHistoriesResponse ObnoMex.Core.CBViewService.CBViewService.deleteHistories(ObnoMex.Core.CBViewService.deleteHistoriesRequest request) {
            return base.Channel.deleteHistories(request);
        }
        public bool deleteHistories(string arg0, int[] arg1) {
            ObnoMex.Core.CBViewService.deleteHistoriesRequest inValue = new ObnoMex.Core.CBViewService.deleteHistoriesRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            ObnoMex.Core.CBViewService.deleteHistoriesResponse retVal = ((ObnoMex.Core.CBViewService.CBViewService)(this)).deleteHistories(inValue);
            return retVal.@return;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ObnoMex.Core.CBViewService.CBViewService.BegindeleteHistories(ObnoMex.Core.CBViewService.deleteHistoriesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegindeleteHistories(request, callback, asyncState);
        }
        /// <summary>
        /// Begins the delete with the same two request fields as the blocking form.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegindeleteHistories(string arg0, int[] arg1, System.AsyncCallback callback, object asyncState) {
            ObnoMex.Core.CBViewService.deleteHistoriesRequest inValue = new ObnoMex.Core.CBViewService.deleteHistoriesRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            return ((ObnoMex.Core.CBViewService.CBViewService)(this)).BegindeleteHistories(inValue, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObnoMex.Core.CBViewService.deleteHistoriesResponse ObnoMex.Core.CBViewService.CBViewService.EnddeleteHistories(System.IAsyncResult result) {
            return base.Channel.EnddeleteHistories(result);
        }
        /// <summary>
        /// Unwraps the bool result of the finished delete.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EnddeleteHistories(System.IAsyncResult result) {
            ObnoMex.Core.CBViewService.deleteHistoriesResponse retVal = ((ObnoMex.Core.CBViewService.CBViewService)(this)).EnddeleteHistories(result);
            return retVal.@return;
        }
        /// <summary>
        /// Restores the string and the int array from indexes 0 and 1.
        /// </summary>
        private System.IAsyncResult OnBegindeleteHistories(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string arg0 = ((string)(inValues[0]));
            int[] arg1 = ((int[])(inValues[1]));
            return this.BegindeleteHistories(arg0, arg1, callback, asyncState);
        }
        /// <summary>
        /// Boxes the bool into a one-element results array for the completion handler.
        /// </summary>
        private object[] OnEnddeleteHistories(System.IAsyncResult result) {
            bool retVal = this.EnddeleteHistories(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Relays completion to deleteHistoriesCompleted when a handler is attached.
        /// </summary>
        private void OndeleteHistoriesCompleted(object state) {
            if ((this.deleteHistoriesCompleted != null)) {
                System.ServiceModel.ClientBase<CBViewService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CBViewService>.InvokeAsyncCompletedEventArgs)(state));
                this.deleteHistoriesCompleted(this, new deleteHistoriesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void deleteHistoriesAsync(string arg0, int[] arg1) {
            this.deleteHistoriesAsync(arg0, arg1, null);
        }
        /// <summary>
        /// Non-blocking delete through InvokeAsync, with its three delegates created on first use.
        /// </summary>
        public void deleteHistoriesAsync(string arg0, int[] arg1, object userState) {
            if ((this.onBegindeleteHistoriesDelegate == null)) {
                this.onBegindeleteHistoriesDelegate = new System.ServiceModel.ClientBase<CBViewService>.BeginOperationDelegate(this.OnBegindeleteHistories);
            }
            if ((this.onEnddeleteHistoriesDelegate == null)) {
                this.onEnddeleteHistoriesDelegate = new System.ServiceModel.ClientBase<CBViewService>.EndOperationDelegate(this.OnEnddeleteHistories);
            }
            if ((this.ondeleteHistoriesCompletedDelegate == null)) {
                this.ondeleteHistoriesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OndeleteHistoriesCompleted);
            }
            // Example: deleteHistoriesAsync("s", new[] {4, 8}, tag) packs {"s", {4, 8}}.
            // OnBegindeleteHistories casts index 1 back to that same two-element array.
            base.InvokeAsync(this.onBegindeleteHistoriesDelegate, new object[] {
                        arg0,
                        arg1}, this.onEnddeleteHistoriesDelegate, this.ondeleteHistoriesCompletedDelegate, userState);
        }
        /// <summary>
        /// Message-style createRelations. Its request holds a string and a relation array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObnoMex.Core.CBViewService.createRelationsResponse ObnoMex.Core.CBViewService.CBViewService.createRelations(ObnoMex.Core.CBViewService.createRelationsRequest request) {
            return base.Channel.createRelations(request);
        }
        public bool createRelations(string arg0, ObnoMex.Core.CBViewService.relation[] arg1) {
            ObnoMex.Core.CBViewService.createRelationsRequest inValue = new ObnoMex.Core.CBViewService.createRelationsRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            ObnoMex.Core.CBViewService.createRelationsResponse retVal = ((ObnoMex.Core.CBViewService.CBViewService)(this)).createRelations(inValue);
            return retVal.@return;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ObnoMex.Core.CBViewService.CBViewService.BegincreateRelations(ObnoMex.Core.CBViewService.createRelationsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegincreateRelations(request, callback, asyncState);
        }
        /// <summary>
        /// Begins creating relations. The bool is read later through EndcreateRelations.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegincreateRelations(string arg0, ObnoMex.Core.CBViewService.relation[] arg1, System.AsyncCallback callback, object asyncState) {
            ObnoMex.Core.CBViewService.createRelationsRequest inValue = new ObnoMex.Core.CBViewService.createRelationsRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            return ((ObnoMex.Core.CBViewService.CBViewService)(this)).BegincreateRelations(inValue, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObnoMex.Core.CBViewService.createRelationsResponse ObnoMex.Core.CBViewService.CBViewService.EndcreateRelations(System.IAsyncResult result) {
            return base.Channel.EndcreateRelations(result);
        }
        /// <summary>
        /// Unwraps the bool from the finished call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndcreateRelations(System.IAsyncResult result) {
            ObnoMex.Core.CBViewService.createRelationsResponse retVal = ((ObnoMex.Core.CBViewService.CBViewService)(this)).EndcreateRelations(result);
            return retVal.@return;
        }
        /// <summary>
        /// Restores the string and the relation array from indexes 0 and 1 of the array InvokeAsync
        /// received.
        /// </summary>
        private System.IAsyncResult OnBegincreateRelations(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string arg0 = ((string)(inValues[0]));
            ObnoMex.Core.CBViewService.relation[] arg1 = ((ObnoMex.Core.CBViewService.relation[])(inValues[1]));
            return this.BegincreateRelations(arg0, arg1, callback, asyncState);
        }
        /// <summary>
        /// Boxes the bool into a one-element results array.
        /// </summary>
        private object[] OnEndcreateRelations(System.IAsyncResult result) {
            bool retVal = this.EndcreateRelations(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Relays completion to createRelationsCompleted when a handler is attached.
        /// </summary>
        private void OncreateRelationsCompleted(object state) {
            if ((this.createRelationsCompleted != null)) {
                System.ServiceModel.ClientBase<CBViewService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CBViewService>.InvokeAsyncCompletedEventArgs)(state));
                this.createRelationsCompleted(this, new createRelationsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Passes null as userState to the overload that takes one.
        /// </summary>
        public void createRelationsAsync(string arg0, ObnoMex.Core.CBViewService.relation[] arg1) {
            this.createRelationsAsync(arg0, arg1, null);
        }
    }
}
