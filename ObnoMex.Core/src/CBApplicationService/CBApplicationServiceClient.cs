namespace ObnoMex.Core.CBApplicationService {
    #pragma warning disable 1591
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class CBApplicationServiceClient : System.ServiceModel.ClientBase<ObnoMex.Core.CBApplicationService.CBApplicationService>, ObnoMex.Core.CBApplicationService.CBApplicationService {
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBApplicationService.CBApplicationService>.BeginOperationDelegate onBeginlistDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBApplicationService.CBApplicationService>.EndOperationDelegate onEndlistDelegate;
        
        private System.Threading.SendOrPostCallback onlistCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBApplicationService.CBApplicationService>.BeginOperationDelegate onBegingetApplicationConfigurationDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBApplicationService.CBApplicationService>.EndOperationDelegate onEndgetApplicationConfigurationDelegate;
        
        private System.Threading.SendOrPostCallback ongetApplicationConfigurationCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBApplicationService.CBApplicationService>.BeginOperationDelegate onBeginsearchAllViewDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBApplicationService.CBApplicationService>.EndOperationDelegate onEndsearchAllViewDelegate;
        
        private System.Threading.SendOrPostCallback onsearchAllViewCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBApplicationService.CBApplicationService>.BeginOperationDelegate onBeginupdateApplicationConfigurationDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBApplicationService.CBApplicationService>.EndOperationDelegate onEndupdateApplicationConfigurationDelegate;
        
        private System.Threading.SendOrPostCallback onupdateApplicationConfigurationCompletedDelegate;
        
        public CBApplicationServiceClient() {
        }
        
        public CBApplicationServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public CBApplicationServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CBApplicationServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CBApplicationServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public event System.EventHandler<ObnoMex.Core.CBApplicationService.listCompletedEventArgs> listCompleted;
        
        public event System.EventHandler<ObnoMex.Core.CBApplicationService.getApplicationConfigurationCompletedEventArgs> getApplicationConfigurationCompleted;
        
        public event System.EventHandler<ObnoMex.Core.CBApplicationService.searchAllViewCompletedEventArgs> searchAllViewCompleted;
        
        public event System.EventHandler<ObnoMex.Core.CBApplicationService.updateApplicationConfigurationCompletedEventArgs> updateApplicationConfigurationCompleted;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObnoMex.Core.CBApplicationService.listResponse ObnoMex.Core.CBApplicationService.CBApplicationService.list(ObnoMex.Core.CBApplicationService.listRequest request) {
            return base.Channel.list(request);
        }
        
        public ObnoMex.Core.CBApplicationService.cbApplication[] list(string arg0) {
            ObnoMex.Core.CBApplicationService.listRequest inValue = new ObnoMex.Core.CBApplicationService.listRequest();
            inValue.arg0 = arg0;
            ObnoMex.Core.CBApplicationService.listResponse retVal = ((ObnoMex.Core.CBApplicationService.CBApplicationService)(this)).list(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ObnoMex.Core.CBApplicationService.CBApplicationService.Beginlist(ObnoMex.Core.CBApplicationService.listRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Beginlist(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Beginlist(string arg0, System.AsyncCallback callback, object asyncState) {
            ObnoMex.Core.CBApplicationService.listRequest inValue = new ObnoMex.Core.CBApplicationService.listRequest();
            inValue.arg0 = arg0;
            return ((ObnoMex.Core.CBApplicationService.CBApplicationService)(this)).Beginlist(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObnoMex.Core.CBApplicationService.listResponse ObnoMex.Core.CBApplicationService.CBApplicationService.Endlist(System.IAsyncResult result) {
            return base.Channel.Endlist(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ObnoMex.Core.CBApplicationService.cbApplication[] Endlist(System.IAsyncResult result) {
            ObnoMex.Core.CBApplicationService.listResponse retVal = ((ObnoMex.Core.CBApplicationService.CBApplicationService)(this)).Endlist(result);
            return retVal.@return;
        }
        
        private System.IAsyncResult OnBeginlist(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string arg0 = ((string)(inValues[0]));
            return this.Beginlist(arg0, callback, asyncState);
        }
        
        private object[] OnEndlist(System.IAsyncResult result) {
            ObnoMex.Core.CBApplicationService.cbApplication[] retVal = this.Endlist(result);
            return new object[] {
                    retVal};
        }
        
        private void OnlistCompleted(object state) {
            if ((this.listCompleted != null)) {
                System.ServiceModel.ClientBase<ObnoMex.Core.CBApplicationService.CBApplicationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ObnoMex.Core.CBApplicationService.CBApplicationService>.InvokeAsyncCompletedEventArgs)(state));
                this.listCompleted(this, new ObnoMex.Core.CBApplicationService.listCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void listAsync(string arg0) {
            this.listAsync(arg0, null);
        }
        
        public void listAsync(string arg0, object userState) {
            if ((this.onBeginlistDelegate == null)) {
                this.onBeginlistDelegate = new System.ServiceModel.ClientBase<ObnoMex.Core.CBApplicationService.CBApplicationService>.BeginOperationDelegate(this.OnBeginlist);
            }
            if ((this.onEndlistDelegate == null)) {
                this.onEndlistDelegate = new System.ServiceModel.ClientBase<ObnoMex.Core.CBApplicationService.CBApplicationService>.EndOperationDelegate(this.OnEndlist);
            }
            if ((this.onlistCompletedDelegate == null)) {
                this.onlistCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnlistCompleted);
            }
            base.InvokeAsync(this.onBeginlistDelegate, new object[] {
                        arg0}, this.onEndlistDelegate, this.onlistCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObnoMex.Core.CBApplicationService.getApplicationConfigurationResponse ObnoMex.Core.CBApplicationService.CBApplicationService.getApplicationConfiguration(ObnoMex.Core.CBApplicationService.getApplicationConfigurationRequest request) {
            return base.Channel.getApplicationConfiguration(request);
        }
        
        public ObnoMex.Core.CBApplicationService.applicationConfiguration[] getApplicationConfiguration(string arg0) {
            ObnoMex.Core.CBApplicationService.getApplicationConfigurationRequest inValue = new ObnoMex.Core.CBApplicationService.getApplicationConfigurationRequest();
            inValue.arg0 = arg0;
            ObnoMex.Core.CBApplicationService.getApplicationConfigurationResponse retVal = ((ObnoMex.Core.CBApplicationService.CBApplicationService)(this)).getApplicationConfiguration(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ObnoMex.Core.CBApplicationService.CBApplicationService.BegingetApplicationConfiguration(ObnoMex.Core.CBApplicationService.getApplicationConfigurationRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetApplicationConfiguration(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegingetApplicationConfiguration(string arg0, System.AsyncCallback callback, object asyncState) {
            ObnoMex.Core.CBApplicationService.getApplicationConfigurationRequest inValue = new ObnoMex.Core.CBApplicationService.getApplicationConfigurationRequest();
            inValue.arg0 = arg0;
            return ((ObnoMex.Core.CBApplicationService.CBApplicationService)(this)).BegingetApplicationConfiguration(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObnoMex.Core.CBApplicationService.getApplicationConfigurationResponse ObnoMex.Core.CBApplicationService.CBApplicationService.EndgetApplicationConfiguration(System.IAsyncResult result) {
            return base.Channel.EndgetApplicationConfiguration(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ObnoMex.Core.CBApplicationService.applicationConfiguration[] EndgetApplicationConfiguration(System.IAsyncResult result) {
            ObnoMex.Core.CBApplicationService.getApplicationConfigurationResponse retVal = ((ObnoMex.Core.CBApplicationService.CBApplicationService)(this)).EndgetApplicationConfiguration(result);
            return retVal.@return;
        }
        
        private System.IAsyncResult OnBegingetApplicationConfiguration(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string arg0 = ((string)(inValues[0]));
            return this.BegingetApplicationConfiguration(arg0, callback, asyncState);
        }
        
        private object[] OnEndgetApplicationConfiguration(System.IAsyncResult result) {
            ObnoMex.Core.CBApplicationService.applicationConfiguration[] retVal = this.EndgetApplicationConfiguration(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetApplicationConfigurationCompleted(object state) {
            if ((this.getApplicationConfigurationCompleted != null)) {
                System.ServiceModel.ClientBase<ObnoMex.Core.CBApplicationService.CBApplicationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ObnoMex.Core.CBApplicationService.CBApplicationService>.InvokeAsyncCompletedEventArgs)(state));
                this.getApplicationConfigurationCompleted(this, new ObnoMex.Core.CBApplicationService.getApplicationConfigurationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getApplicationConfigurationAsync(string arg0) {
            this.getApplicationConfigurationAsync(arg0, null);
        }
        
        public void getApplicationConfigurationAsync(string arg0, object userState) {
            if ((this.onBegingetApplicationConfigurationDelegate == null)) {
                this.onBegingetApplicationConfigurationDelegate = new System.ServiceModel.ClientBase<ObnoMex.Core.CBApplicationService.CBApplicationService>.BeginOperationDelegate(this.OnBegingetApplicationConfiguration);
            }
            if ((this.onEndgetApplicationConfigurationDelegate == null)) {
                this.onEndgetApplicationConfigurationDelegate = new System.ServiceModel.ClientBase<ObnoMex.Core.CBApplicationService.CBApplicationService>.EndOperationDelegate(this.OnEndgetApplicationConfiguration);
            }
            if ((this.ongetApplicationConfigurationCompletedDelegate == null)) {
                this.ongetApplicationConfigurationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetApplicationConfigurationCompleted);
            }
            base.InvokeAsync(this.onBegingetApplicationConfigurationDelegate, new object[] {
                        arg0}, this.onEndgetApplicationConfigurationDelegate, this.ongetApplicationConfigurationCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObnoMex.Core.CBApplicationService.searchAllViewResponse ObnoMex.Core.CBApplicationService.CBApplicationService.searchAllView(ObnoMex.Core.CBApplicationService.searchAllViewRequest request) {
            return base.Channel.searchAllView(request);
        }
        
        public ObnoMex.Core.CBApplicationService.view[] searchAllView(string arg0, int arg1, ObnoMex.Core.CBApplicationService.globalSearchQuery arg2) {
            ObnoMex.Core.CBApplicationService.searchAllViewRequest inValue = new ObnoMex.Core.CBApplicationService.searchAllViewRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            ObnoMex.Core.CBApplicationService.searchAllViewResponse retVal = ((ObnoMex.Core.CBApplicationService.CBApplicationService)(this)).searchAllView(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ObnoMex.Core.CBApplicationService.CBApplicationService.BeginsearchAllView(ObnoMex.Core.CBApplicationService.searchAllViewRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginsearchAllView(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginsearchAllView(string arg0, int arg1, ObnoMex.Core.CBApplicationService.globalSearchQuery arg2, System.AsyncCallback callback, object asyncState) {
            ObnoMex.Core.CBApplicationService.searchAllViewRequest inValue = new ObnoMex.Core.CBApplicationService.searchAllViewRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            return ((ObnoMex.Core.CBApplicationService.CBApplicationService)(this)).BeginsearchAllView(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObnoMex.Core.CBApplicationService.searchAllViewResponse ObnoMex.Core.CBApplicationService.CBApplicationService.EndsearchAllView(System.IAsyncResult result) {
            return base.Channel.EndsearchAllView(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ObnoMex.Core.CBApplicationService.view[] EndsearchAllView(System.IAsyncResult result) {
            ObnoMex.Core.CBApplicationService.searchAllViewResponse retVal = ((ObnoMex.Core.CBApplicationService.CBApplicationService)(this)).EndsearchAllView(result);
            return retVal.@return;
        }
        
        private System.IAsyncResult OnBeginsearchAllView(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string arg0 = ((string)(inValues[0]));
            int arg1 = ((int)(inValues[1]));
            ObnoMex.Core.CBApplicationService.globalSearchQuery arg2 = ((ObnoMex.Core.CBApplicationService.globalSearchQuery)(inValues[2]));
            return this.BeginsearchAllView(arg0, arg1, arg2, callback, asyncState);
        }
        
        private object[] OnEndsearchAllView(System.IAsyncResult result) {
            ObnoMex.Core.CBApplicationService.view[] retVal = this.EndsearchAllView(result);
            return new object[] {
                    retVal};
        }
        
        private void OnsearchAllViewCompleted(object state) {
            if ((this.searchAllViewCompleted != null)) {
                System.ServiceModel.ClientBase<ObnoMex.Core.CBApplicationService.CBApplicationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ObnoMex.Core.CBApplicationService.CBApplicationService>.InvokeAsyncCompletedEventArgs)(state));
                this.searchAllViewCompleted(this, new ObnoMex.Core.CBApplicationService.searchAllViewCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void searchAllViewAsync(string arg0, int arg1, ObnoMex.Core.CBApplicationService.globalSearchQuery arg2) {
            this.searchAllViewAsync(arg0, arg1, arg2, null);
        }
        
        public void searchAllViewAsync(string arg0, int arg1, ObnoMex.Core.CBApplicationService.globalSearchQuery arg2, object userState) {
            if ((this.onBeginsearchAllViewDelegate == null)) {
                this.onBeginsearchAllViewDelegate = new System.ServiceModel.ClientBase<ObnoMex.Core.CBApplicationService.CBApplicationService>.BeginOperationDelegate(this.OnBeginsearchAllView);
            }
            if ((this.onEndsearchAllViewDelegate == null)) {
                this.onEndsearchAllViewDelegate = new System.ServiceModel.ClientBase<ObnoMex.Core.CBApplicationService.CBApplicationService>.EndOperationDelegate(this.OnEndsearchAllView);
            }
            if ((this.onsearchAllViewCompletedDelegate == null)) {
                this.onsearchAllViewCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnsearchAllViewCompleted);
            }
            base.InvokeAsync(this.onBeginsearchAllViewDelegate, new object[] {
                        arg0,
                        arg1,
                        arg2}, this.onEndsearchAllViewDelegate, this.onsearchAllViewCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObnoMex.Core.CBApplicationService.updateApplicationConfigurationResponse ObnoMex.Core.CBApplicationService.CBApplicationService.updateApplicationConfiguration(ObnoMex.Core.CBApplicationService.updateApplicationConfigurationRequest request) {
            return base.Channel.updateApplicationConfiguration(request);
        }
        
        public bool updateApplicationConfiguration(string arg0, ObnoMex.Core.CBApplicationService.applicationConfiguration[] arg1) {
            ObnoMex.Core.CBApplicationService.updateApplicationConfigurationRequest inValue = new ObnoMex.Core.CBApplicationService.updateApplicationConfigurationRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            ObnoMex.Core.CBApplicationService.updateApplicationConfigurationResponse retVal = ((ObnoMex.Core.CBApplicationService.CBApplicationService)(this)).updateApplicationConfiguration(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ObnoMex.Core.CBApplicationService.CBApplicationService.BeginupdateApplicationConfiguration(ObnoMex.Core.CBApplicationService.updateApplicationConfigurationRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginupdateApplicationConfiguration(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginupdateApplicationConfiguration(string arg0, ObnoMex.Core.CBApplicationService.applicationConfiguration[] arg1, System.AsyncCallback callback, object asyncState) {
            ObnoMex.Core.CBApplicationService.updateApplicationConfigurationRequest inValue = new ObnoMex.Core.CBApplicationService.updateApplicationConfigurationRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            return ((ObnoMex.Core.CBApplicationService.CBApplicationService)(this)).BeginupdateApplicationConfiguration(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObnoMex.Core.CBApplicationService.updateApplicationConfigurationResponse ObnoMex.Core.CBApplicationService.CBApplicationService.EndupdateApplicationConfiguration(System.IAsyncResult result) {
            return base.Channel.EndupdateApplicationConfiguration(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndupdateApplicationConfiguration(System.IAsyncResult result) {
            ObnoMex.Core.CBApplicationService.updateApplicationConfigurationResponse retVal = ((ObnoMex.Core.CBApplicationService.CBApplicationService)(this)).EndupdateApplicationConfiguration(result);
            return retVal.@return;
        }
        
        private System.IAsyncResult OnBeginupdateApplicationConfiguration(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string arg0 = ((string)(inValues[0]));
            ObnoMex.Core.CBApplicationService.applicationConfiguration[] arg1 = ((ObnoMex.Core.CBApplicationService.applicationConfiguration[])(inValues[1]));
            return this.BeginupdateApplicationConfiguration(arg0, arg1, callback, asyncState);
        }
        
        private object[] OnEndupdateApplicationConfiguration(System.IAsyncResult result) {
            bool retVal = this.EndupdateApplicationConfiguration(result);
            return new object[] {
                    retVal};
        }
        
        private void OnupdateApplicationConfigurationCompleted(object state) {
            if ((this.updateApplicationConfigurationCompleted != null)) {
                System.ServiceModel.ClientBase<ObnoMex.Core.CBApplicationService.CBApplicationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ObnoMex.Core.CBApplicationService.CBApplicationService>.InvokeAsyncCompletedEventArgs)(state));
                this.updateApplicationConfigurationCompleted(this, new ObnoMex.Core.CBApplicationService.updateApplicationConfigurationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void updateApplicationConfigurationAsync(string arg0, ObnoMex.Core.CBApplicationService.applicationConfiguration[] arg1) {
            this.updateApplicationConfigurationAsync(arg0, arg1, null);
        }
        
        public void updateApplicationConfigurationAsync(string arg0, ObnoMex.Core.CBApplicationService.applicationConfiguration[] arg1, object userState) {
            if ((this.onBeginupdateApplicationConfigurationDelegate == null)) {
                this.onBeginupdateApplicationConfigurationDelegate = new System.ServiceModel.ClientBase<ObnoMex.Core.CBApplicationService.CBApplicationService>.BeginOperationDelegate(this.OnBeginupdateApplicationConfiguration);
            }
            if ((this.onEndupdateApplicationConfigurationDelegate == null)) {
                this.onEndupdateApplicationConfigurationDelegate = new System.ServiceModel.ClientBase<ObnoMex.Core.CBApplicationService.CBApplicationService>.EndOperationDelegate(this.OnEndupdateApplicationConfiguration);
            }
            if ((this.onupdateApplicationConfigurationCompletedDelegate == null)) {
                this.onupdateApplicationConfigurationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnupdateApplicationConfigurationCompleted);
            }
            base.InvokeAsync(this.onBeginupdateApplicationConfigurationDelegate, new object[] {
                        arg0,
                        arg1}, this.onEndupdateApplicationConfigurationDelegate, this.onupdateApplicationConfigurationCompletedDelegate, userState);
        }
    }
    #pragma warning restore 1591
}
