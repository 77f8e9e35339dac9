namespace ObnoMex.Core.CBViewService {
    /// <remarks/>
    public partial class CBViewServiceClient : System.ServiceModel.ClientBase<CBViewService>, CBViewService {

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginupdateView(string arg0, view arg1, System.AsyncCallback callback, object asyncState) {
            updateViewRequest inValue = new updateViewRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            return ((CBViewService)(this)).BeginupdateView(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        updateViewResponse CBViewService.EndupdateView(System.IAsyncResult result) {
            return base.Channel.EndupdateView(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndupdateView(System.IAsyncResult result) {
            updateViewResponse retVal = ((CBViewService)(this)).EndupdateView(result);
            return retVal.@return;
        }
        
        private System.IAsyncResult OnBeginupdateView(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string arg0 = ((string)(inValues[0]));
            view arg1 = ((view)(inValues[1]));
            return this.BeginupdateView(arg0, arg1, callback, asyncState);
        }
        
        private object[] OnEndupdateView(System.IAsyncResult result) {
            bool retVal = this.EndupdateView(result);
            return new object[] {
                    retVal};
        }
        
        private void OnupdateViewCompleted(object state) {
            if ((this.updateViewCompleted != null)) {
                System.ServiceModel.ClientBase<CBViewService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CBViewService>.InvokeAsyncCompletedEventArgs)(state));
                this.updateViewCompleted(this, new updateViewCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void updateViewAsync(string arg0, view arg1) {
            this.updateViewAsync(arg0, arg1, null);
        }
        
        /// <remarks/>
        public void updateViewAsync(string arg0, view arg1, object userState) {
            if ((this.onBeginupdateViewDelegate == null)) {
                this.onBeginupdateViewDelegate = new System.ServiceModel.ClientBase<CBViewService>.BeginOperationDelegate(this.OnBeginupdateView);
            }
            if ((this.onEndupdateViewDelegate == null)) {
                this.onEndupdateViewDelegate = new System.ServiceModel.ClientBase<CBViewService>.EndOperationDelegate(this.OnEndupdateView);
            }
            if ((this.onupdateViewCompletedDelegate == null)) {
                this.onupdateViewCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnupdateViewCompleted);
            }
            base.InvokeAsync(this.onBeginupdateViewDelegate, new object[] {
                        arg0,
                        arg1}, this.onEndupdateViewDelegate, this.onupdateViewCompletedDelegate, userState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        deleteViewResponse CBViewService.deleteView(deleteViewRequest request) {
            return base.Channel.deleteView(request);
        }
        
        /// <remarks/>
        public bool deleteView(string arg0, int arg1) {
            deleteViewRequest inValue = new deleteViewRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            deleteViewResponse retVal = ((CBViewService)(this)).deleteView(inValue);
            return retVal.@return;
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CBViewService.BegindeleteView(deleteViewRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegindeleteView(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegindeleteView(string arg0, int arg1, System.AsyncCallback callback, object asyncState) {
            deleteViewRequest inValue = new deleteViewRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            return ((CBViewService)(this)).BegindeleteView(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        deleteViewResponse CBViewService.EnddeleteView(System.IAsyncResult result) {
            return base.Channel.EnddeleteView(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EnddeleteView(System.IAsyncResult result) {
            deleteViewResponse retVal = ((CBViewService)(this)).EnddeleteView(result);
            return retVal.@return;
        }

        private System.IAsyncResult OnBegindeleteView(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string arg0 = ((string)(inValues[0]));
            int arg1 = ((int)(inValues[1]));
            return this.BegindeleteView(arg0, arg1, callback, asyncState);
        }
        
        private object[] OnEnddeleteView(System.IAsyncResult result) {
            bool retVal = this.EnddeleteView(result);
            return new object[] {
                    retVal};
        }
        
        private void OndeleteViewCompleted(object state) {
            if ((this.deleteViewCompleted != null)) {
                System.ServiceModel.ClientBase<CBViewService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CBViewService>.InvokeAsyncCompletedEventArgs)(state));
                this.deleteViewCompleted(this, new deleteViewCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void deleteViewAsync(string arg0, int arg1) {
            this.deleteViewAsync(arg0, arg1, null);
        }
        
        /// <remarks/>
        public void deleteViewAsync(string arg0, int arg1, object userState) {
            if ((this.onBegindeleteViewDelegate == null)) {
                this.onBegindeleteViewDelegate = new System.ServiceModel.ClientBase<CBViewService>.BeginOperationDelegate(this.OnBegindeleteView);
            }
            if ((this.onEnddeleteViewDelegate == null)) {
                this.onEnddeleteViewDelegate = new System.ServiceModel.ClientBase<CBViewService>.EndOperationDelegate(this.OnEnddeleteView);
            }
            if ((this.ondeleteViewCompletedDelegate == null)) {
                this.ondeleteViewCompletedDelegate = new System.Threading.SendOrPostCallback(this.OndeleteViewCompleted);
            }
            base.InvokeAsync(this.onBegindeleteViewDelegate, new object[] {
                        arg0,
                        arg1}, this.onEnddeleteViewDelegate, this.ondeleteViewCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getExportFileFromSpecialFolderResponse CBViewService.getExportFileFromSpecialFolder(getExportFileFromSpecialFolderRequest request) {
            return base.Channel.getExportFileFromSpecialFolder(request);
        }
        
        /// <remarks/>
        public string getExportFileFromSpecialFolder(string arg0, int arg1, searchQuery arg2, string arg3, exportConfiguration arg4) {
            getExportFileFromSpecialFolderRequest inValue = new getExportFileFromSpecialFolderRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            inValue.arg3 = arg3;
            inValue.arg4 = arg4;
            getExportFileFromSpecialFolderResponse retVal = ((CBViewService)(this)).getExportFileFromSpecialFolder(inValue);
            return retVal.@return;
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CBViewService.BegingetExportFileFromSpecialFolder(getExportFileFromSpecialFolderRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetExportFileFromSpecialFolder(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegingetExportFileFromSpecialFolder(string arg0, int arg1, searchQuery arg2, string arg3, exportConfiguration arg4, System.AsyncCallback callback, object asyncState) {
            getExportFileFromSpecialFolderRequest inValue = new getExportFileFromSpecialFolderRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            inValue.arg3 = arg3;
            inValue.arg4 = arg4;
            return ((CBViewService)(this)).BegingetExportFileFromSpecialFolder(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getExportFileFromSpecialFolderResponse CBViewService.EndgetExportFileFromSpecialFolder(System.IAsyncResult result) {
            return base.Channel.EndgetExportFileFromSpecialFolder(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndgetExportFileFromSpecialFolder(System.IAsyncResult result) {
            getExportFileFromSpecialFolderResponse retVal = ((CBViewService)(this)).EndgetExportFileFromSpecialFolder(result);
            return retVal.@return;
        }

        private System.IAsyncResult OnBegingetExportFileFromSpecialFolder(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string arg0 = ((string)(inValues[0]));
            int arg1 = ((int)(inValues[1]));
            searchQuery arg2 = ((searchQuery)(inValues[2]));
            string arg3 = ((string)(inValues[3]));
            exportConfiguration arg4 = ((exportConfiguration)(inValues[4]));
            return this.BegingetExportFileFromSpecialFolder(arg0, arg1, arg2, arg3, arg4, callback, asyncState);
        }
        
        private object[] OnEndgetExportFileFromSpecialFolder(System.IAsyncResult result) {
            string retVal = this.EndgetExportFileFromSpecialFolder(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetExportFileFromSpecialFolderCompleted(object state) {
            if ((this.getExportFileFromSpecialFolderCompleted != null)) {
                System.ServiceModel.ClientBase<CBViewService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CBViewService>.InvokeAsyncCompletedEventArgs)(state));
                this.getExportFileFromSpecialFolderCompleted(this, new getExportFileFromSpecialFolderCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void getExportFileFromSpecialFolderAsync(string arg0, int arg1, searchQuery arg2, string arg3, exportConfiguration arg4) {
            this.getExportFileFromSpecialFolderAsync(arg0, arg1, arg2, arg3, arg4, null);
        }
        
        /// <remarks/>
        public void getExportFileFromSpecialFolderAsync(string arg0, int arg1, searchQuery arg2, string arg3, exportConfiguration arg4, object userState) {
            if ((this.onBegingetExportFileFromSpecialFolderDelegate == null)) {
                this.onBegingetExportFileFromSpecialFolderDelegate = new System.ServiceModel.ClientBase<CBViewService>.BeginOperationDelegate(this.OnBegingetExportFileFromSpecialFolder);
            }
            if ((this.onEndgetExportFileFromSpecialFolderDelegate == null)) {
                this.onEndgetExportFileFromSpecialFolderDelegate = new System.ServiceModel.ClientBase<CBViewService>.EndOperationDelegate(this.OnEndgetExportFileFromSpecialFolder);
            }
            if ((this.ongetExportFileFromSpecialFolderCompletedDelegate == null)) {
                this.ongetExportFileFromSpecialFolderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetExportFileFromSpecialFolderCompleted);
            }
            base.InvokeAsync(this.onBegingetExportFileFromSpecialFolderDelegate, new object[] {
                        arg0,
                        arg1,
                        arg2,
                        arg3,
                        arg4}, this.onEndgetExportFileFromSpecialFolderDelegate, this.ongetExportFileFromSpecialFolderCompletedDelegate, userState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAvailableRelationDefinitionsResponse CBViewService.getAvailableRelationDefinitions(getAvailableRelationDefinitionsRequest request) {
            return base.Channel.getAvailableRelationDefinitions(request);
        }

        /// <remarks/>
        public relationDefinition[] getAvailableRelationDefinitions(string arg0, int arg1, int arg2) {
            getAvailableRelationDefinitionsRequest inValue = new getAvailableRelationDefinitionsRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            getAvailableRelationDefinitionsResponse retVal = ((CBViewService)(this)).getAvailableRelationDefinitions(inValue);
            return retVal.@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CBViewService.BegingetAvailableRelationDefinitions(getAvailableRelationDefinitionsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetAvailableRelationDefinitions(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegingetAvailableRelationDefinitions(string arg0, int arg1, int arg2, System.AsyncCallback callback, object asyncState) {
            getAvailableRelationDefinitionsRequest inValue = new getAvailableRelationDefinitionsRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            return ((CBViewService)(this)).BegingetAvailableRelationDefinitions(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAvailableRelationDefinitionsResponse CBViewService.EndgetAvailableRelationDefinitions(System.IAsyncResult result) {
            return base.Channel.EndgetAvailableRelationDefinitions(result);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public relationDefinition[] EndgetAvailableRelationDefinitions(System.IAsyncResult result) {
            getAvailableRelationDefinitionsResponse retVal = ((CBViewService)(this)).EndgetAvailableRelationDefinitions(result);
            return retVal.@return;
        }
        
        private System.IAsyncResult OnBegingetAvailableRelationDefinitions(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string arg0 = ((string)(inValues[0]));
            int arg1 = ((int)(inValues[1]));
            int arg2 = ((int)(inValues[2]));
            return this.BegingetAvailableRelationDefinitions(arg0, arg1, arg2, callback, asyncState);
        }
        
        private object[] OnEndgetAvailableRelationDefinitions(System.IAsyncResult result) {
            relationDefinition[] retVal = this.EndgetAvailableRelationDefinitions(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetAvailableRelationDefinitionsCompleted(object state) {
            if ((this.getAvailableRelationDefinitionsCompleted != null)) {
                System.ServiceModel.ClientBase<CBViewService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CBViewService>.InvokeAsyncCompletedEventArgs)(state));
                this.getAvailableRelationDefinitionsCompleted(this, new getAvailableRelationDefinitionsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void getAvailableRelationDefinitionsAsync(string arg0, int arg1, int arg2) {
            this.getAvailableRelationDefinitionsAsync(arg0, arg1, arg2, null);
        }
        
        /// <remarks/>
        public void getAvailableRelationDefinitionsAsync(string arg0, int arg1, int arg2, object userState) {
            if ((this.onBegingetAvailableRelationDefinitionsDelegate == null)) {
                this.onBegingetAvailableRelationDefinitionsDelegate = new System.ServiceModel.ClientBase<CBViewService>.BeginOperationDelegate(this.OnBegingetAvailableRelationDefinitions);
            }
            if ((this.onEndgetAvailableRelationDefinitionsDelegate == null)) {
                this.onEndgetAvailableRelationDefinitionsDelegate = new System.ServiceModel.ClientBase<CBViewService>.EndOperationDelegate(this.OnEndgetAvailableRelationDefinitions);
            }
            if ((this.ongetAvailableRelationDefinitionsCompletedDelegate == null)) {
                this.ongetAvailableRelationDefinitionsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetAvailableRelationDefinitionsCompleted);
            }
            base.InvokeAsync(this.onBegingetAvailableRelationDefinitionsDelegate, new object[] {
                        arg0,
                        arg1,
                        arg2}, this.onEndgetAvailableRelationDefinitionsDelegate, this.ongetAvailableRelationDefinitionsCompletedDelegate, userState);
        }
    }
}

namespace ObnoMex.Core.CBApplicationService {
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(cbApplication))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.core.cbee.braviza.co.jp/")]
    public partial class cbItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private cbCell[] cellsField;
        
        private int decorationField;
        
        private int idField;
        
        private bool lockedField;
                
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("cells", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=0)]
        public cbCell[] cells {
            get {
                return this.cellsField;
            }
            set {
                this.cellsField = value;
                this.RaisePropertyChanged("cells");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public int decoration {
            get {
                return this.decorationField;
            }
            set {
                this.decorationField = value;
                this.RaisePropertyChanged("decoration");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("id");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public bool locked {
            get {
                return this.lockedField;
            }
            set {
                this.lockedField = value;
                this.RaisePropertyChanged("locked");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.core.cbee.braviza.co.jp/")]
    public partial class cbApplication : cbItem {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.core.cbee.braviza.co.jp/")]
    public partial class cbCell : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string columnIdField;
        
        private string displayValueField;
        
        private string valueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string columnId {
            get {
                return this.columnIdField;
            }
            set {
                this.columnIdField = value;
                this.RaisePropertyChanged("columnId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string displayValue {
            get {
                return this.displayValueField;
            }
            set {
                this.displayValueField = value;
                this.RaisePropertyChanged("displayValue");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged("value");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.core.cbee.braviza.co.jp/")]
    public partial class visibilityCondition : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string columnIdField;
        
        private int operatorField;
        
        private string valueField;
        
        private int viewIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string columnId {
            get {
                return this.columnIdField;
            }
            set {
                this.columnIdField = value;
                this.RaisePropertyChanged("columnId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public int @operator {
            get {
                return this.operatorField;
            }
            set {
                this.operatorField = value;
                this.RaisePropertyChanged("operator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged("value");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public int viewId {
            get {
                return this.viewIdField;
            }
            set {
                this.viewIdField = value;
                this.RaisePropertyChanged("viewId");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.core.cbee.braviza.co.jp/")]
    public partial class loginMemberCondition : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string memberViewColumnIdField;
        
        private int operatorField;
        
        private string targetViewColumnIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string memberViewColumnId {
            get {
                return this.memberViewColumnIdField;
            }
            set {
                this.memberViewColumnIdField = value;
                this.RaisePropertyChanged("memberViewColumnId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public int @operator {
            get {
                return this.operatorField;
            }
            set {
                this.operatorField = value;
                this.RaisePropertyChanged("operator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string targetViewColumnId {
            get {
                return this.targetViewColumnIdField;
            }
            set {
                this.targetViewColumnIdField = value;
                this.RaisePropertyChanged("targetViewColumnId");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.core.cbee.braviza.co.jp/")]
    public partial class joinCondition : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string leftColumnIdField;
        
        private int leftViewIdField;
        
        private int operatorField;
        
        private string rightColumnIdField;
        
        private int rightViewIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string leftColumnId {
            get {
                return this.leftColumnIdField;
            }
            set {
                this.leftColumnIdField = value;
                this.RaisePropertyChanged("leftColumnId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public int leftViewId {
            get {
                return this.leftViewIdField;
            }
            set {
                this.leftViewIdField = value;
                this.RaisePropertyChanged("leftViewId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public int @operator {
            get {
                return this.operatorField;
            }
            set {
                this.operatorField = value;
                this.RaisePropertyChanged("operator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public string rightColumnId {
            get {
                return this.rightColumnIdField;
            }
            set {
                this.rightColumnIdField = value;
                this.RaisePropertyChanged("rightColumnId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        public int rightViewId {
            get {
                return this.rightViewIdField;
            }
            set {
                this.rightViewIdField = value;
                this.RaisePropertyChanged("rightViewId");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.core.cbee.braviza.co.jp/")]
    public partial class cbType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string[] choiceListField;
        
        private bool choiceListNewUpEnableField;
        
        private int typeIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("choiceList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=0)]
        public string[] choiceList {
            get {
                return this.choiceListField;
            }
            set {
                this.choiceListField = value;
                this.RaisePropertyChanged("choiceList");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public bool choiceListNewUpEnable {
            get {
                return this.choiceListNewUpEnableField;
            }
            set {
                this.choiceListNewUpEnableField = value;
                this.RaisePropertyChanged("choiceListNewUpEnable");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public int typeId {
            get {
                return this.typeIdField;
            }
            set {
                this.typeIdField = value;
                this.RaisePropertyChanged("typeId");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
