namespace ObnoMex.Core.OrganizationService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class OrganizationServiceClient : System.ServiceModel.ClientBase<OrganizationService>, OrganizationService {
        
        private System.ServiceModel.ClientBase<OrganizationService>.BeginOperationDelegate onBegingetRolesDelegate;
        
        private System.ServiceModel.ClientBase<OrganizationService>.EndOperationDelegate onEndgetRolesDelegate;
        
        private System.Threading.SendOrPostCallback ongetRolesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<OrganizationService>.BeginOperationDelegate onBegincreateRoleDelegate;
        
        private System.ServiceModel.ClientBase<OrganizationService>.EndOperationDelegate onEndcreateRoleDelegate;
        
        private System.Threading.SendOrPostCallback oncreateRoleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<OrganizationService>.BeginOperationDelegate onBeginrestoreDelegate;
        
        private System.ServiceModel.ClientBase<OrganizationService>.EndOperationDelegate onEndrestoreDelegate;
        
        private System.Threading.SendOrPostCallback onrestoreCompletedDelegate;
        
        private System.ServiceModel.ClientBase<OrganizationService>.BeginOperationDelegate onBegincloneRoleDelegate;
        
        private System.ServiceModel.ClientBase<OrganizationService>.EndOperationDelegate onEndcloneRoleDelegate;
        
        private System.Threading.SendOrPostCallback oncloneRoleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<OrganizationService>.BeginOperationDelegate onBegingetEmptyRoleDelegate;
        
        private System.ServiceModel.ClientBase<OrganizationService>.EndOperationDelegate onEndgetEmptyRoleDelegate;
        
        private System.Threading.SendOrPostCallback ongetEmptyRoleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<OrganizationService>.BeginOperationDelegate onBegincreateBackupDelegate;
        
        private System.ServiceModel.ClientBase<OrganizationService>.EndOperationDelegate onEndcreateBackupDelegate;
        
        private System.Threading.SendOrPostCallback oncreateBackupCompletedDelegate;
        
        private System.ServiceModel.ClientBase<OrganizationService>.BeginOperationDelegate onBeginsearchLogsDelegate;
        
        private System.ServiceModel.ClientBase<OrganizationService>.EndOperationDelegate onEndsearchLogsDelegate;
        
        private System.Threading.SendOrPostCallback onsearchLogsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<OrganizationService>.BeginOperationDelegate onBeginsearchBackupDelegate;
        
        private System.ServiceModel.ClientBase<OrganizationService>.EndOperationDelegate onEndsearchBackupDelegate;
        
        private System.Threading.SendOrPostCallback onsearchBackupCompletedDelegate;
        
        private System.ServiceModel.ClientBase<OrganizationService>.BeginOperationDelegate onBegindeleteBackupDelegate;
        
        private System.ServiceModel.ClientBase<OrganizationService>.EndOperationDelegate onEnddeleteBackupDelegate;
        
        private System.Threading.SendOrPostCallback ondeleteBackupCompletedDelegate;
        
        private System.ServiceModel.ClientBase<OrganizationService>.BeginOperationDelegate onBeginupdateRoleDelegate;
        
        private System.ServiceModel.ClientBase<OrganizationService>.EndOperationDelegate onEndupdateRoleDelegate;
        
        private System.Threading.SendOrPostCallback onupdateRoleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<OrganizationService>.BeginOperationDelegate onBeginupdateBackupDelegate;
        
        private System.ServiceModel.ClientBase<OrganizationService>.EndOperationDelegate onEndupdateBackupDelegate;
        
        private System.Threading.SendOrPostCallback onupdateBackupCompletedDelegate;
        
        private System.ServiceModel.ClientBase<OrganizationService>.BeginOperationDelegate onBegindeleteRoleDelegate;
        
        private System.ServiceModel.ClientBase<OrganizationService>.EndOperationDelegate onEnddeleteRoleDelegate;
        
        private System.Threading.SendOrPostCallback ondeleteRoleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<OrganizationService>.BeginOperationDelegate onBegincreateMemberDelegate;
        
        private System.ServiceModel.ClientBase<OrganizationService>.EndOperationDelegate onEndcreateMemberDelegate;
        
        private System.Threading.SendOrPostCallback oncreateMemberCompletedDelegate;
        
        private System.ServiceModel.ClientBase<OrganizationService>.BeginOperationDelegate onBegingetChoiceListDelegate;
        
        private System.ServiceModel.ClientBase<OrganizationService>.EndOperationDelegate onEndgetChoiceListDelegate;
        
        private System.Threading.SendOrPostCallback ongetChoiceListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<OrganizationService>.BeginOperationDelegate onBegingetCurrentRoleDelegate;
        
        private System.ServiceModel.ClientBase<OrganizationService>.EndOperationDelegate onEndgetCurrentRoleDelegate;
        
        private System.Threading.SendOrPostCallback ongetCurrentRoleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<OrganizationService>.BeginOperationDelegate onBegindeleteInformationDelegate;
        
        private System.ServiceModel.ClientBase<OrganizationService>.EndOperationDelegate onEnddeleteInformationDelegate;
        
        private System.Threading.SendOrPostCallback ondeleteInformationCompletedDelegate;
        
        private System.ServiceModel.ClientBase<OrganizationService>.BeginOperationDelegate onBeginupdateInformationDelegate;
        
        private System.ServiceModel.ClientBase<OrganizationService>.EndOperationDelegate onEndupdateInformationDelegate;
        
        private System.Threading.SendOrPostCallback onupdateInformationCompletedDelegate;
        
        private System.ServiceModel.ClientBase<OrganizationService>.BeginOperationDelegate onBegincreateInformationDelegate;
        
        private System.ServiceModel.ClientBase<OrganizationService>.EndOperationDelegate onEndcreateInformationDelegate;
        
        private System.Threading.SendOrPostCallback oncreateInformationCompletedDelegate;
        
        private System.ServiceModel.ClientBase<OrganizationService>.BeginOperationDelegate onBeginuploadBackupArchiveDelegate;
        
        private System.ServiceModel.ClientBase<OrganizationService>.EndOperationDelegate onEnduploadBackupArchiveDelegate;
        
        private System.Threading.SendOrPostCallback onuploadBackupArchiveCompletedDelegate;
        
        private System.ServiceModel.ClientBase<OrganizationService>.BeginOperationDelegate onBegingetOrganizationConfigurationDelegate;
        
        private System.ServiceModel.ClientBase<OrganizationService>.EndOperationDelegate onEndgetOrganizationConfigurationDelegate;
        
        private System.Threading.SendOrPostCallback ongetOrganizationConfigurationCompletedDelegate;
        
        private System.ServiceModel.ClientBase<OrganizationService>.BeginOperationDelegate onBeginlistOrganizationsDelegate;
        
        private System.ServiceModel.ClientBase<OrganizationService>.EndOperationDelegate onEndlistOrganizationsDelegate;
        
        private System.Threading.SendOrPostCallback onlistOrganizationsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<OrganizationService>.BeginOperationDelegate onBeginsearchInformationDelegate;
        
        private System.ServiceModel.ClientBase<OrganizationService>.EndOperationDelegate onEndsearchInformationDelegate;
        
        private System.Threading.SendOrPostCallback onsearchInformationCompletedDelegate;
        
        private System.ServiceModel.ClientBase<OrganizationService>.BeginOperationDelegate onBegindeleteMembersDelegate;
        
        private System.ServiceModel.ClientBase<OrganizationService>.EndOperationDelegate onEnddeleteMembersDelegate;
        
        private System.Threading.SendOrPostCallback ondeleteMembersCompletedDelegate;
        
        private System.ServiceModel.ClientBase<OrganizationService>.BeginOperationDelegate onBeginupdateMembersDelegate;
        
        private System.ServiceModel.ClientBase<OrganizationService>.EndOperationDelegate onEndupdateMembersDelegate;
        
        private System.Threading.SendOrPostCallback onupdateMembersCompletedDelegate;
        
        private System.ServiceModel.ClientBase<OrganizationService>.BeginOperationDelegate onBeginsearchMembersDelegate;
        
        private System.ServiceModel.ClientBase<OrganizationService>.EndOperationDelegate onEndsearchMembersDelegate;
        
        private System.Threading.SendOrPostCallback onsearchMembersCompletedDelegate;
        
        private System.ServiceModel.ClientBase<OrganizationService>.BeginOperationDelegate onBeginupdateMemberConfigurationDelegate;
        
        private System.ServiceModel.ClientBase<OrganizationService>.EndOperationDelegate onEndupdateMemberConfigurationDelegate;
        
        private System.Threading.SendOrPostCallback onupdateMemberConfigurationCompletedDelegate;
        
        private System.ServiceModel.ClientBase<OrganizationService>.BeginOperationDelegate onBegingetMemberConfigurationDelegate;
        
        private System.ServiceModel.ClientBase<OrganizationService>.EndOperationDelegate onEndgetMemberConfigurationDelegate;
        
        private System.Threading.SendOrPostCallback ongetMemberConfigurationCompletedDelegate;
        
        private System.ServiceModel.ClientBase<OrganizationService>.BeginOperationDelegate onBegingetBackupArchiveURLDelegate;
        
        private System.ServiceModel.ClientBase<OrganizationService>.EndOperationDelegate onEndgetBackupArchiveURLDelegate;
        
        private System.Threading.SendOrPostCallback ongetBackupArchiveURLCompletedDelegate;
        
        private System.ServiceModel.ClientBase<OrganizationService>.BeginOperationDelegate onBegingetCurrentMemberDelegate;
        
        private System.ServiceModel.ClientBase<OrganizationService>.EndOperationDelegate onEndgetCurrentMemberDelegate;
        
        private System.Threading.SendOrPostCallback ongetCurrentMemberCompletedDelegate;
        
        private System.ServiceModel.ClientBase<OrganizationService>.BeginOperationDelegate onBeginsetMembersToRoleDelegate;
        
        private System.ServiceModel.ClientBase<OrganizationService>.EndOperationDelegate onEndsetMembersToRoleDelegate;
        
        private System.Threading.SendOrPostCallback onsetMembersToRoleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<OrganizationService>.BeginOperationDelegate onBegindeleteMemberFromRoleDelegate;
        
        private System.ServiceModel.ClientBase<OrganizationService>.EndOperationDelegate onEnddeleteMemberFromRoleDelegate;
        
        private System.Threading.SendOrPostCallback ondeleteMemberFromRoleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<OrganizationService>.BeginOperationDelegate onBegingetMembersByRoleDelegate;
        
        private System.ServiceModel.ClientBase<OrganizationService>.EndOperationDelegate onEndgetMembersByRoleDelegate;
        
        private System.Threading.SendOrPostCallback ongetMembersByRoleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<OrganizationService>.BeginOperationDelegate onBeginlistChoiceListDelegate;
        
        private System.ServiceModel.ClientBase<OrganizationService>.EndOperationDelegate onEndlistChoiceListDelegate;
        
        private System.Threading.SendOrPostCallback onlistChoiceListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<OrganizationService>.BeginOperationDelegate onBeginupdateChoiceListDelegate;
        
        private System.ServiceModel.ClientBase<OrganizationService>.EndOperationDelegate onEndupdateChoiceListDelegate;
        
        private System.Threading.SendOrPostCallback onupdateChoiceListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<OrganizationService>.BeginOperationDelegate onBegindeleteChoiceListDelegate;
        
        private System.ServiceModel.ClientBase<OrganizationService>.EndOperationDelegate onEnddeleteChoiceListDelegate;
        
        private System.Threading.SendOrPostCallback ondeleteChoiceListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<OrganizationService>.BeginOperationDelegate onBegincreateChoiceListDelegate;
        
        private System.ServiceModel.ClientBase<OrganizationService>.EndOperationDelegate onEndcreateChoiceListDelegate;
        
        private System.Threading.SendOrPostCallback oncreateChoiceListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<OrganizationService>.BeginOperationDelegate onBegincloneChoiceListDelegate;
        
        private System.ServiceModel.ClientBase<OrganizationService>.EndOperationDelegate onEndcloneChoiceListDelegate;
        
        private System.Threading.SendOrPostCallback oncloneChoiceListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<OrganizationService>.BeginOperationDelegate onBeginappendItemsChoiceListDelegate;
        
        private System.ServiceModel.ClientBase<OrganizationService>.EndOperationDelegate onEndappendItemsChoiceListDelegate;
        
        private System.Threading.SendOrPostCallback onappendItemsChoiceListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<OrganizationService>.BeginOperationDelegate onBeginsetLoginMemberConditionItemDelegate;
        
        private System.ServiceModel.ClientBase<OrganizationService>.EndOperationDelegate onEndsetLoginMemberConditionItemDelegate;
        
        private System.Threading.SendOrPostCallback onsetLoginMemberConditionItemCompletedDelegate;
        
        private System.ServiceModel.ClientBase<OrganizationService>.BeginOperationDelegate onBeginlistLoginMemberConditionItemCandidatesDelegate;
        
        private System.ServiceModel.ClientBase<OrganizationService>.EndOperationDelegate onEndlistLoginMemberConditionItemCandidatesDelegate;
        
        private System.Threading.SendOrPostCallback onlistLoginMemberConditionItemCandidatesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<OrganizationService>.BeginOperationDelegate onBeginupdateOrganizationConfigurationDelegate;
        
        private System.ServiceModel.ClientBase<OrganizationService>.EndOperationDelegate onEndupdateOrganizationConfigurationDelegate;
        
        private System.Threading.SendOrPostCallback onupdateOrganizationConfigurationCompletedDelegate;
        
        public OrganizationServiceClient() {
        }
        
        public OrganizationServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public OrganizationServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public OrganizationServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public OrganizationServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public event System.EventHandler<getRolesCompletedEventArgs> getRolesCompleted;
        
        public event System.EventHandler<createRoleCompletedEventArgs> createRoleCompleted;
        
        public event System.EventHandler<restoreCompletedEventArgs> restoreCompleted;
        
        public event System.EventHandler<cloneRoleCompletedEventArgs> cloneRoleCompleted;
        
        public event System.EventHandler<getEmptyRoleCompletedEventArgs> getEmptyRoleCompleted;
        
        public event System.EventHandler<createBackupCompletedEventArgs> createBackupCompleted;
        
        public event System.EventHandler<searchLogsCompletedEventArgs> searchLogsCompleted;
        
        public event System.EventHandler<searchBackupCompletedEventArgs> searchBackupCompleted;
        
        public event System.EventHandler<deleteBackupCompletedEventArgs> deleteBackupCompleted;
        
        public event System.EventHandler<updateRoleCompletedEventArgs> updateRoleCompleted;
        
        public event System.EventHandler<updateBackupCompletedEventArgs> updateBackupCompleted;
        
        public event System.EventHandler<deleteRoleCompletedEventArgs> deleteRoleCompleted;
        
        public event System.EventHandler<createMemberCompletedEventArgs> createMemberCompleted;
        
        public event System.EventHandler<getChoiceListCompletedEventArgs> getChoiceListCompleted;
        
        public event System.EventHandler<getCurrentRoleCompletedEventArgs> getCurrentRoleCompleted;
        
        public event System.EventHandler<deleteInformationCompletedEventArgs> deleteInformationCompleted;
        
        public event System.EventHandler<updateInformationCompletedEventArgs> updateInformationCompleted;
        
        public event System.EventHandler<createInformationCompletedEventArgs> createInformationCompleted;
        
        public event System.EventHandler<uploadBackupArchiveCompletedEventArgs> uploadBackupArchiveCompleted;
        
        public event System.EventHandler<getOrganizationConfigurationCompletedEventArgs> getOrganizationConfigurationCompleted;
        
        public event System.EventHandler<listOrganizationsCompletedEventArgs> listOrganizationsCompleted;
        
        public event System.EventHandler<searchInformationCompletedEventArgs> searchInformationCompleted;
        
        public event System.EventHandler<deleteMembersCompletedEventArgs> deleteMembersCompleted;
        
        public event System.EventHandler<updateMembersCompletedEventArgs> updateMembersCompleted;
        
        public event System.EventHandler<searchMembersCompletedEventArgs> searchMembersCompleted;
        
        public event System.EventHandler<updateMemberConfigurationCompletedEventArgs> updateMemberConfigurationCompleted;
        
        public event System.EventHandler<getMemberConfigurationCompletedEventArgs> getMemberConfigurationCompleted;
        
        public event System.EventHandler<getBackupArchiveURLCompletedEventArgs> getBackupArchiveURLCompleted;
        
        public event System.EventHandler<getCurrentMemberCompletedEventArgs> getCurrentMemberCompleted;
        
        public event System.EventHandler<setMembersToRoleCompletedEventArgs> setMembersToRoleCompleted;
        
        public event System.EventHandler<deleteMemberFromRoleCompletedEventArgs> deleteMemberFromRoleCompleted;
        
        public event System.EventHandler<getMembersByRoleCompletedEventArgs> getMembersByRoleCompleted;
        
        public event System.EventHandler<listChoiceListCompletedEventArgs> listChoiceListCompleted;
        
        public event System.EventHandler<updateChoiceListCompletedEventArgs> updateChoiceListCompleted;
        
        public event System.EventHandler<deleteChoiceListCompletedEventArgs> deleteChoiceListCompleted;
        
        public event System.EventHandler<createChoiceListCompletedEventArgs> createChoiceListCompleted;
        
        public event System.EventHandler<cloneChoiceListCompletedEventArgs> cloneChoiceListCompleted;
        
        public event System.EventHandler<appendItemsChoiceListCompletedEventArgs> appendItemsChoiceListCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> setLoginMemberConditionItemCompleted;
        
        public event System.EventHandler<listLoginMemberConditionItemCandidatesCompletedEventArgs> listLoginMemberConditionItemCandidatesCompleted;
        
        public event System.EventHandler<updateOrganizationConfigurationCompletedEventArgs> updateOrganizationConfigurationCompleted;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getRolesResponse OrganizationService.getRoles(getRolesRequest request) {
            return base.Channel.getRoles(request);
        }
        
        public role[] getRoles(string arg0) {
            getRolesRequest inValue = new getRolesRequest();
            inValue.arg0 = arg0;
            getRolesResponse retVal = ((OrganizationService)(this)).getRoles(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult OrganizationService.BegingetRoles(getRolesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetRoles(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegingetRoles(string arg0, System.AsyncCallback callback, object asyncState) {
            getRolesRequest inValue = new getRolesRequest();
            inValue.arg0 = arg0;
            return ((OrganizationService)(this)).BegingetRoles(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getRolesResponse OrganizationService.EndgetRoles(System.IAsyncResult result) {
            return base.Channel.EndgetRoles(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public role[] EndgetRoles(System.IAsyncResult result) {
            getRolesResponse retVal = ((OrganizationService)(this)).EndgetRoles(result);
            return retVal.@return;
        }
        
        private System.IAsyncResult OnBegingetRoles(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string arg0 = ((string)(inValues[0]));
            return this.BegingetRoles(arg0, callback, asyncState);
        }
        
        private object[] OnEndgetRoles(System.IAsyncResult result) {
            role[] retVal = this.EndgetRoles(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetRolesCompleted(object state) {
            if ((this.getRolesCompleted != null)) {
                System.ServiceModel.ClientBase<OrganizationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<OrganizationService>.InvokeAsyncCompletedEventArgs)(state));
                this.getRolesCompleted(this, new getRolesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getRolesAsync(string arg0) {
            this.getRolesAsync(arg0, null);
        }
        
        public void getRolesAsync(string arg0, object userState) {
            if ((this.onBegingetRolesDelegate == null)) {
                this.onBegingetRolesDelegate = new System.ServiceModel.ClientBase<OrganizationService>.BeginOperationDelegate(this.OnBegingetRoles);
            }
            if ((this.onEndgetRolesDelegate == null)) {
                this.onEndgetRolesDelegate = new System.ServiceModel.ClientBase<OrganizationService>.EndOperationDelegate(this.OnEndgetRoles);
            }
            if ((this.ongetRolesCompletedDelegate == null)) {
                this.ongetRolesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetRolesCompleted);
            }
            base.InvokeAsync(this.onBegingetRolesDelegate, new object[] {
                        arg0}, this.onEndgetRolesDelegate, this.ongetRolesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        createRoleResponse OrganizationService.createRole(createRoleRequest request) {
            return base.Channel.createRole(request);
        }
        
        public int createRole(string arg0, role arg1) {
            createRoleRequest inValue = new createRoleRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            createRoleResponse retVal = ((OrganizationService)(this)).createRole(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult OrganizationService.BegincreateRole(createRoleRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegincreateRole(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegincreateRole(string arg0, role arg1, System.AsyncCallback callback, object asyncState) {
            createRoleRequest inValue = new createRoleRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            return ((OrganizationService)(this)).BegincreateRole(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        createRoleResponse OrganizationService.EndcreateRole(System.IAsyncResult result) {
            return base.Channel.EndcreateRole(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndcreateRole(System.IAsyncResult result) {
            createRoleResponse retVal = ((OrganizationService)(this)).EndcreateRole(result);
            return retVal.@return;
        }
        
        private System.IAsyncResult OnBegincreateRole(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string arg0 = ((string)(inValues[0]));
            role arg1 = ((role)(inValues[1]));
            return this.BegincreateRole(arg0, arg1, callback, asyncState);
        }
        
        private object[] OnEndcreateRole(System.IAsyncResult result) {
            int retVal = this.EndcreateRole(result);
            return new object[] {
                    retVal};
        }
        
        private void OncreateRoleCompleted(object state) {
            if ((this.createRoleCompleted != null)) {
                System.ServiceModel.ClientBase<OrganizationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<OrganizationService>.InvokeAsyncCompletedEventArgs)(state));
                this.createRoleCompleted(this, new createRoleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void createRoleAsync(string arg0, role arg1) {
            this.createRoleAsync(arg0, arg1, null);
        }
        
        public void createRoleAsync(string arg0, role arg1, object userState) {
            if ((this.onBegincreateRoleDelegate == null)) {
                this.onBegincreateRoleDelegate = new System.ServiceModel.ClientBase<OrganizationService>.BeginOperationDelegate(this.OnBegincreateRole);
            }
            if ((this.onEndcreateRoleDelegate == null)) {
                this.onEndcreateRoleDelegate = new System.ServiceModel.ClientBase<OrganizationService>.EndOperationDelegate(this.OnEndcreateRole);
            }
            if ((this.oncreateRoleCompletedDelegate == null)) {
                this.oncreateRoleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncreateRoleCompleted);
            }
            base.InvokeAsync(this.onBegincreateRoleDelegate, new object[] {
                        arg0,
                        arg1}, this.onEndcreateRoleDelegate, this.oncreateRoleCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        restoreResponse OrganizationService.restore(restoreRequest request) {
            return base.Channel.restore(request);
        }
        
        public bool restore(string arg0, int arg1) {
            restoreRequest inValue = new restoreRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            restoreResponse retVal = ((OrganizationService)(this)).restore(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult OrganizationService.Beginrestore(restoreRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Beginrestore(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Beginrestore(string arg0, int arg1, System.AsyncCallback callback, object asyncState) {
            restoreRequest inValue = new restoreRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            return ((OrganizationService)(this)).Beginrestore(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        restoreResponse OrganizationService.Endrestore(System.IAsyncResult result) {
            return base.Channel.Endrestore(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool Endrestore(System.IAsyncResult result) {
            restoreResponse retVal = ((OrganizationService)(this)).Endrestore(result);
            return retVal.@return;
        }
        
        private System.IAsyncResult OnBeginrestore(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string arg0 = ((string)(inValues[0]));
            int arg1 = ((int)(inValues[1]));
            return this.Beginrestore(arg0, arg1, callback, asyncState);
        }
        
        private object[] OnEndrestore(System.IAsyncResult result) {
            bool retVal = this.Endrestore(result);
            return new object[] {
                    retVal};
        }
        
        private void OnrestoreCompleted(object state) {
            if ((this.restoreCompleted != null)) {
                System.ServiceModel.ClientBase<OrganizationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<OrganizationService>.InvokeAsyncCompletedEventArgs)(state));
                this.restoreCompleted(this, new restoreCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void restoreAsync(string arg0, int arg1) {
            this.restoreAsync(arg0, arg1, null);
        }
        
        public void restoreAsync(string arg0, int arg1, object userState) {
            if ((this.onBeginrestoreDelegate == null)) {
                this.onBeginrestoreDelegate = new System.ServiceModel.ClientBase<OrganizationService>.BeginOperationDelegate(this.OnBeginrestore);
            }
            if ((this.onEndrestoreDelegate == null)) {
                this.onEndrestoreDelegate = new System.ServiceModel.ClientBase<OrganizationService>.EndOperationDelegate(this.OnEndrestore);
            }
            if ((this.onrestoreCompletedDelegate == null)) {
                this.onrestoreCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnrestoreCompleted);
            }
            base.InvokeAsync(this.onBeginrestoreDelegate, new object[] {
                        arg0,
                        arg1}, this.onEndrestoreDelegate, this.onrestoreCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        cloneRoleResponse OrganizationService.cloneRole(cloneRoleRequest request) {
            return base.Channel.cloneRole(request);
        }
        
        public int cloneRole(string arg0, string arg1, int arg2) {
            cloneRoleRequest inValue = new cloneRoleRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            cloneRoleResponse retVal = ((OrganizationService)(this)).cloneRole(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult OrganizationService.BegincloneRole(cloneRoleRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegincloneRole(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegincloneRole(string arg0, string arg1, int arg2, System.AsyncCallback callback, object asyncState) {
            cloneRoleRequest inValue = new cloneRoleRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            return ((OrganizationService)(this)).BegincloneRole(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        cloneRoleResponse OrganizationService.EndcloneRole(System.IAsyncResult result) {
            return base.Channel.EndcloneRole(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndcloneRole(System.IAsyncResult result) {
            cloneRoleResponse retVal = ((OrganizationService)(this)).EndcloneRole(result);
            return retVal.@return;
        }
        
        private System.IAsyncResult OnBegincloneRole(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string arg0 = ((string)(inValues[0]));
            string arg1 = ((string)(inValues[1]));
            int arg2 = ((int)(inValues[2]));
            return this.BegincloneRole(arg0, arg1, arg2, callback, asyncState);
        }
        
        private object[] OnEndcloneRole(System.IAsyncResult result) {
            int retVal = this.EndcloneRole(result);
            return new object[] {
                    retVal};
        }
        
        private void OncloneRoleCompleted(object state) {
            if ((this.cloneRoleCompleted != null)) {
                System.ServiceModel.ClientBase<OrganizationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<OrganizationService>.InvokeAsyncCompletedEventArgs)(state));
                this.cloneRoleCompleted(this, new cloneRoleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void cloneRoleAsync(string arg0, string arg1, int arg2) {
            this.cloneRoleAsync(arg0, arg1, arg2, null);
        }
        
        public void cloneRoleAsync(string arg0, string arg1, int arg2, object userState) {
            if ((this.onBegincloneRoleDelegate == null)) {
                this.onBegincloneRoleDelegate = new System.ServiceModel.ClientBase<OrganizationService>.BeginOperationDelegate(this.OnBegincloneRole);
            }
            if ((this.onEndcloneRoleDelegate == null)) {
                this.onEndcloneRoleDelegate = new System.ServiceModel.ClientBase<OrganizationService>.EndOperationDelegate(this.OnEndcloneRole);
            }
            if ((this.oncloneRoleCompletedDelegate == null)) {
                this.oncloneRoleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncloneRoleCompleted);
            }
            base.InvokeAsync(this.onBegincloneRoleDelegate, new object[] {
                        arg0,
                        arg1,
                        arg2}, this.onEndcloneRoleDelegate, this.oncloneRoleCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getEmptyRoleResponse OrganizationService.getEmptyRole(getEmptyRoleRequest request) {
            return base.Channel.getEmptyRole(request);
        }
        
        public role getEmptyRole(string arg0) {
            getEmptyRoleRequest inValue = new getEmptyRoleRequest();
            inValue.arg0 = arg0;
            getEmptyRoleResponse retVal = ((OrganizationService)(this)).getEmptyRole(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult OrganizationService.BegingetEmptyRole(getEmptyRoleRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetEmptyRole(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegingetEmptyRole(string arg0, System.AsyncCallback callback, object asyncState) {
            getEmptyRoleRequest inValue = new getEmptyRoleRequest();
            inValue.arg0 = arg0;
            return ((OrganizationService)(this)).BegingetEmptyRole(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getEmptyRoleResponse OrganizationService.EndgetEmptyRole(System.IAsyncResult result) {
            return base.Channel.EndgetEmptyRole(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public role EndgetEmptyRole(System.IAsyncResult result) {
            getEmptyRoleResponse retVal = ((OrganizationService)(this)).EndgetEmptyRole(result);
            return retVal.@return;
        }
        
        private System.IAsyncResult OnBegingetEmptyRole(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string arg0 = ((string)(inValues[0]));
            return this.BegingetEmptyRole(arg0, callback, asyncState);
        }
        
        private object[] OnEndgetEmptyRole(System.IAsyncResult result) {
            role retVal = this.EndgetEmptyRole(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetEmptyRoleCompleted(object state) {
            if ((this.getEmptyRoleCompleted != null)) {
                System.ServiceModel.ClientBase<OrganizationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<OrganizationService>.InvokeAsyncCompletedEventArgs)(state));
                this.getEmptyRoleCompleted(this, new getEmptyRoleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getEmptyRoleAsync(string arg0) {
            this.getEmptyRoleAsync(arg0, null);
        }
        
        public void getEmptyRoleAsync(string arg0, object userState) {
            if ((this.onBegingetEmptyRoleDelegate == null)) {
                this.onBegingetEmptyRoleDelegate = new System.ServiceModel.ClientBase<OrganizationService>.BeginOperationDelegate(this.OnBegingetEmptyRole);
            }
            if ((this.onEndgetEmptyRoleDelegate == null)) {
                this.onEndgetEmptyRoleDelegate = new System.ServiceModel.ClientBase<OrganizationService>.EndOperationDelegate(this.OnEndgetEmptyRole);
            }
            if ((this.ongetEmptyRoleCompletedDelegate == null)) {
                this.ongetEmptyRoleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetEmptyRoleCompleted);
            }
            base.InvokeAsync(this.onBegingetEmptyRoleDelegate, new object[] {
                        arg0}, this.onEndgetEmptyRoleDelegate, this.ongetEmptyRoleCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        createBackupResponse OrganizationService.createBackup(createBackupRequest request) {
            return base.Channel.createBackup(request);
        }
        
        public int createBackup(string arg0, string arg1) {
            createBackupRequest inValue = new createBackupRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            createBackupResponse retVal = ((OrganizationService)(this)).createBackup(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult OrganizationService.BegincreateBackup(createBackupRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegincreateBackup(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegincreateBackup(string arg0, string arg1, System.AsyncCallback callback, object asyncState) {
            createBackupRequest inValue = new createBackupRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            return ((OrganizationService)(this)).BegincreateBackup(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        createBackupResponse OrganizationService.EndcreateBackup(System.IAsyncResult result) {
            return base.Channel.EndcreateBackup(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndcreateBackup(System.IAsyncResult result) {
            createBackupResponse retVal = ((OrganizationService)(this)).EndcreateBackup(result);
            return retVal.@return;
        }
        
        private System.IAsyncResult OnBegincreateBackup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string arg0 = ((string)(inValues[0]));
            string arg1 = ((string)(inValues[1]));
            return this.BegincreateBackup(arg0, arg1, callback, asyncState);
        }
        
        private object[] OnEndcreateBackup(System.IAsyncResult result) {
            int retVal = this.EndcreateBackup(result);
            return new object[] {
                    retVal};
        }
        
        private void OncreateBackupCompleted(object state) {
            if ((this.createBackupCompleted != null)) {
                System.ServiceModel.ClientBase<OrganizationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<OrganizationService>.InvokeAsyncCompletedEventArgs)(state));
                this.createBackupCompleted(this, new createBackupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void createBackupAsync(string arg0, string arg1) {
            this.createBackupAsync(arg0, arg1, null);
        }
        
        public void createBackupAsync(string arg0, string arg1, object userState) {
            if ((this.onBegincreateBackupDelegate == null)) {
                this.onBegincreateBackupDelegate = new System.ServiceModel.ClientBase<OrganizationService>.BeginOperationDelegate(this.OnBegincreateBackup);
            }
            if ((this.onEndcreateBackupDelegate == null)) {
                this.onEndcreateBackupDelegate = new System.ServiceModel.ClientBase<OrganizationService>.EndOperationDelegate(this.OnEndcreateBackup);
            }
            if ((this.oncreateBackupCompletedDelegate == null)) {
                this.oncreateBackupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncreateBackupCompleted);
            }
            base.InvokeAsync(this.onBegincreateBackupDelegate, new object[] {
                        arg0,
                        arg1}, this.onEndcreateBackupDelegate, this.oncreateBackupCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        searchLogsResponse OrganizationService.searchLogs(searchLogsRequest request) {
            return base.Channel.searchLogs(request);
        }
        
        public view searchLogs(string arg0, searchQuery arg1) {
            searchLogsRequest inValue = new searchLogsRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            searchLogsResponse retVal = ((OrganizationService)(this)).searchLogs(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult OrganizationService.BeginsearchLogs(searchLogsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginsearchLogs(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginsearchLogs(string arg0, searchQuery arg1, System.AsyncCallback callback, object asyncState) {
            searchLogsRequest inValue = new searchLogsRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            return ((OrganizationService)(this)).BeginsearchLogs(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        searchLogsResponse OrganizationService.EndsearchLogs(System.IAsyncResult result) {
            return base.Channel.EndsearchLogs(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public view EndsearchLogs(System.IAsyncResult result) {
            searchLogsResponse retVal = ((OrganizationService)(this)).EndsearchLogs(result);
            return retVal.@return;
        }
        
        private System.IAsyncResult OnBeginsearchLogs(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string arg0 = ((string)(inValues[0]));
            searchQuery arg1 = ((searchQuery)(inValues[1]));
            return this.BeginsearchLogs(arg0, arg1, callback, asyncState);
        }
        
        private object[] OnEndsearchLogs(System.IAsyncResult result) {
            view retVal = this.EndsearchLogs(result);
            return new object[] {
                    retVal};
        }
        
        private void OnsearchLogsCompleted(object state) {
            if ((this.searchLogsCompleted != null)) {
                System.ServiceModel.ClientBase<OrganizationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<OrganizationService>.InvokeAsyncCompletedEventArgs)(state));
                this.searchLogsCompleted(this, new searchLogsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void searchLogsAsync(string arg0, searchQuery arg1) {
            this.searchLogsAsync(arg0, arg1, null);
        }
        
        public void searchLogsAsync(string arg0, searchQuery arg1, object userState) {
            if ((this.onBeginsearchLogsDelegate == null)) {
                this.onBeginsearchLogsDelegate = new System.ServiceModel.ClientBase<OrganizationService>.BeginOperationDelegate(this.OnBeginsearchLogs);
            }
            if ((this.onEndsearchLogsDelegate == null)) {
                this.onEndsearchLogsDelegate = new System.ServiceModel.ClientBase<OrganizationService>.EndOperationDelegate(this.OnEndsearchLogs);
            }
            if ((this.onsearchLogsCompletedDelegate == null)) {
                this.onsearchLogsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnsearchLogsCompleted);
            }
            base.InvokeAsync(this.onBeginsearchLogsDelegate, new object[] {
                        arg0,
                        arg1}, this.onEndsearchLogsDelegate, this.onsearchLogsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        searchBackupResponse OrganizationService.searchBackup(searchBackupRequest request) {
            return base.Channel.searchBackup(request);
        }
        
        public view searchBackup(string arg0, searchQuery arg1) {
            searchBackupRequest inValue = new searchBackupRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            searchBackupResponse retVal = ((OrganizationService)(this)).searchBackup(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult OrganizationService.BeginsearchBackup(searchBackupRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginsearchBackup(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginsearchBackup(string arg0, searchQuery arg1, System.AsyncCallback callback, object asyncState) {
            searchBackupRequest inValue = new searchBackupRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            return ((OrganizationService)(this)).BeginsearchBackup(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        searchBackupResponse OrganizationService.EndsearchBackup(System.IAsyncResult result) {
            return base.Channel.EndsearchBackup(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public view EndsearchBackup(System.IAsyncResult result) {
            searchBackupResponse retVal = ((OrganizationService)(this)).EndsearchBackup(result);
            return retVal.@return;
        }
        
        private System.IAsyncResult OnBeginsearchBackup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string arg0 = ((string)(inValues[0]));
            searchQuery arg1 = ((searchQuery)(inValues[1]));
            return this.BeginsearchBackup(arg0, arg1, callback, asyncState);
        }
        
        private object[] OnEndsearchBackup(System.IAsyncResult result) {
            view retVal = this.EndsearchBackup(result);
            return new object[] {
                    retVal};
        }
        
        private void OnsearchBackupCompleted(object state) {
            if ((this.searchBackupCompleted != null)) {
                System.ServiceModel.ClientBase<OrganizationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<OrganizationService>.InvokeAsyncCompletedEventArgs)(state));
                this.searchBackupCompleted(this, new searchBackupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void searchBackupAsync(string arg0, searchQuery arg1) {
            this.searchBackupAsync(arg0, arg1, null);
        }
        
        public void searchBackupAsync(string arg0, searchQuery arg1, object userState) {
            if ((this.onBeginsearchBackupDelegate == null)) {
                this.onBeginsearchBackupDelegate = new System.ServiceModel.ClientBase<OrganizationService>.BeginOperationDelegate(this.OnBeginsearchBackup);
            }
            if ((this.onEndsearchBackupDelegate == null)) {
                this.onEndsearchBackupDelegate = new System.ServiceModel.ClientBase<OrganizationService>.EndOperationDelegate(this.OnEndsearchBackup);
            }
            if ((this.onsearchBackupCompletedDelegate == null)) {
                this.onsearchBackupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnsearchBackupCompleted);
            }
            base.InvokeAsync(this.onBeginsearchBackupDelegate, new object[] {
                        arg0,
                        arg1}, this.onEndsearchBackupDelegate, this.onsearchBackupCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        deleteBackupResponse OrganizationService.deleteBackup(deleteBackupRequest request) {
            return base.Channel.deleteBackup(request);
        }
        
        public bool deleteBackup(string arg0, int arg1) {
            deleteBackupRequest inValue = new deleteBackupRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            deleteBackupResponse retVal = ((OrganizationService)(this)).deleteBackup(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult OrganizationService.BegindeleteBackup(deleteBackupRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegindeleteBackup(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegindeleteBackup(string arg0, int arg1, System.AsyncCallback callback, object asyncState) {
            deleteBackupRequest inValue = new deleteBackupRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            return ((OrganizationService)(this)).BegindeleteBackup(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        deleteBackupResponse OrganizationService.EnddeleteBackup(System.IAsyncResult result) {
            return base.Channel.EnddeleteBackup(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EnddeleteBackup(System.IAsyncResult result) {
            deleteBackupResponse retVal = ((OrganizationService)(this)).EnddeleteBackup(result);
            return retVal.@return;
        }
        
        private System.IAsyncResult OnBegindeleteBackup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string arg0 = ((string)(inValues[0]));
            int arg1 = ((int)(inValues[1]));
            return this.BegindeleteBackup(arg0, arg1, callback, asyncState);
        }
        
        private object[] OnEnddeleteBackup(System.IAsyncResult result) {
            bool retVal = this.EnddeleteBackup(result);
            return new object[] {
                    retVal};
        }
        
        private void OndeleteBackupCompleted(object state) {
            if ((this.deleteBackupCompleted != null)) {
                System.ServiceModel.ClientBase<OrganizationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<OrganizationService>.InvokeAsyncCompletedEventArgs)(state));
                this.deleteBackupCompleted(this, new deleteBackupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void deleteBackupAsync(string arg0, int arg1) {
            this.deleteBackupAsync(arg0, arg1, null);
        }
        
        public void deleteBackupAsync(string arg0, int arg1, object userState) {
            if ((this.onBegindeleteBackupDelegate == null)) {
                this.onBegindeleteBackupDelegate = new System.ServiceModel.ClientBase<OrganizationService>.BeginOperationDelegate(this.OnBegindeleteBackup);
            }
            if ((this.onEnddeleteBackupDelegate == null)) {
                this.onEnddeleteBackupDelegate = new System.ServiceModel.ClientBase<OrganizationService>.EndOperationDelegate(this.OnEnddeleteBackup);
            }
            if ((this.ondeleteBackupCompletedDelegate == null)) {
                this.ondeleteBackupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OndeleteBackupCompleted);
            }
            base.InvokeAsync(this.onBegindeleteBackupDelegate, new object[] {
                        arg0,
                        arg1}, this.onEnddeleteBackupDelegate, this.ondeleteBackupCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        updateRoleResponse OrganizationService.updateRole(updateRoleRequest request) {
            return base.Channel.updateRole(request);
        }
        
        public bool updateRole(string arg0, role arg1) {
            updateRoleRequest inValue = new updateRoleRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            updateRoleResponse retVal = ((OrganizationService)(this)).updateRole(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult OrganizationService.BeginupdateRole(updateRoleRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginupdateRole(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginupdateRole(string arg0, role arg1, System.AsyncCallback callback, object asyncState) {
            updateRoleRequest inValue = new updateRoleRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            return ((OrganizationService)(this)).BeginupdateRole(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        updateRoleResponse OrganizationService.EndupdateRole(System.IAsyncResult result) {
            return base.Channel.EndupdateRole(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndupdateRole(System.IAsyncResult result) {
            updateRoleResponse retVal = ((OrganizationService)(this)).EndupdateRole(result);
            return retVal.@return;
        }
        
        private System.IAsyncResult OnBeginupdateRole(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string arg0 = ((string)(inValues[0]));
            role arg1 = ((role)(inValues[1]));
            return this.BeginupdateRole(arg0, arg1, callback, asyncState);
        }
        
        private object[] OnEndupdateRole(System.IAsyncResult result) {
            bool retVal = this.EndupdateRole(result);
            return new object[] {
                    retVal};
        }
        
        private void OnupdateRoleCompleted(object state) {
            if ((this.updateRoleCompleted != null)) {
                System.ServiceModel.ClientBase<OrganizationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<OrganizationService>.InvokeAsyncCompletedEventArgs)(state));
                this.updateRoleCompleted(this, new updateRoleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void updateRoleAsync(string arg0, role arg1) {
            this.updateRoleAsync(arg0, arg1, null);
        }
        
        public void updateRoleAsync(string arg0, role arg1, object userState) {
            if ((this.onBeginupdateRoleDelegate == null)) {
                this.onBeginupdateRoleDelegate = new System.ServiceModel.ClientBase<OrganizationService>.BeginOperationDelegate(this.OnBeginupdateRole);
            }
            if ((this.onEndupdateRoleDelegate == null)) {
                this.onEndupdateRoleDelegate = new System.ServiceModel.ClientBase<OrganizationService>.EndOperationDelegate(this.OnEndupdateRole);
            }
            if ((this.onupdateRoleCompletedDelegate == null)) {
                this.onupdateRoleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnupdateRoleCompleted);
            }
            base.InvokeAsync(this.onBeginupdateRoleDelegate, new object[] {
                        arg0,
                        arg1}, this.onEndupdateRoleDelegate, this.onupdateRoleCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        updateBackupResponse OrganizationService.updateBackup(updateBackupRequest request) {
            return base.Channel.updateBackup(request);
        }
        
        public bool updateBackup(string arg0, backup arg1) {
            updateBackupRequest inValue = new updateBackupRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            updateBackupResponse retVal = ((OrganizationService)(this)).updateBackup(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult OrganizationService.BeginupdateBackup(updateBackupRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginupdateBackup(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginupdateBackup(string arg0, backup arg1, System.AsyncCallback callback, object asyncState) {
            updateBackupRequest inValue = new updateBackupRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            return ((OrganizationService)(this)).BeginupdateBackup(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        updateBackupResponse OrganizationService.EndupdateBackup(System.IAsyncResult result) {
            return base.Channel.EndupdateBackup(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndupdateBackup(System.IAsyncResult result) {
            updateBackupResponse retVal = ((OrganizationService)(this)).EndupdateBackup(result);
            return retVal.@return;
        }
        
        private System.IAsyncResult OnBeginupdateBackup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string arg0 = ((string)(inValues[0]));
            backup arg1 = ((backup)(inValues[1]));
            return this.BeginupdateBackup(arg0, arg1, callback, asyncState);
        }
        
        private object[] OnEndupdateBackup(System.IAsyncResult result) {
            bool retVal = this.EndupdateBackup(result);
            return new object[] {
                    retVal};
        }
        
        private void OnupdateBackupCompleted(object state) {
            if ((this.updateBackupCompleted != null)) {
                System.ServiceModel.ClientBase<OrganizationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<OrganizationService>.InvokeAsyncCompletedEventArgs)(state));
                this.updateBackupCompleted(this, new updateBackupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void updateBackupAsync(string arg0, backup arg1) {
            this.updateBackupAsync(arg0, arg1, null);
        }
        
        public void updateBackupAsync(string arg0, backup arg1, object userState) {
            if ((this.onBeginupdateBackupDelegate == null)) {
                this.onBeginupdateBackupDelegate = new System.ServiceModel.ClientBase<OrganizationService>.BeginOperationDelegate(this.OnBeginupdateBackup);
            }
            if ((this.onEndupdateBackupDelegate == null)) {
                this.onEndupdateBackupDelegate = new System.ServiceModel.ClientBase<OrganizationService>.EndOperationDelegate(this.OnEndupdateBackup);
            }
            if ((this.onupdateBackupCompletedDelegate == null)) {
                this.onupdateBackupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnupdateBackupCompleted);
            }
            base.InvokeAsync(this.onBeginupdateBackupDelegate, new object[] {
                        arg0,
                        arg1}, this.onEndupdateBackupDelegate, this.onupdateBackupCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        deleteRoleResponse OrganizationService.deleteRole(deleteRoleRequest request) {
            return base.Channel.deleteRole(request);
        }
        
        public bool deleteRole(string arg0, int arg1) {
            deleteRoleRequest inValue = new deleteRoleRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            deleteRoleResponse retVal = ((OrganizationService)(this)).deleteRole(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult OrganizationService.BegindeleteRole(deleteRoleRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegindeleteRole(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegindeleteRole(string arg0, int arg1, System.AsyncCallback callback, object asyncState) {
            deleteRoleRequest inValue = new deleteRoleRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            return ((OrganizationService)(this)).BegindeleteRole(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        deleteRoleResponse OrganizationService.EnddeleteRole(System.IAsyncResult result) {
            return base.Channel.EnddeleteRole(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EnddeleteRole(System.IAsyncResult result) {
            deleteRoleResponse retVal = ((OrganizationService)(this)).EnddeleteRole(result);
            return retVal.@return;
        }
        
        private System.IAsyncResult OnBegindeleteRole(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string arg0 = ((string)(inValues[0]));
            int arg1 = ((int)(inValues[1]));
            return this.BegindeleteRole(arg0, arg1, callback, asyncState);
        }
        
        private object[] OnEnddeleteRole(System.IAsyncResult result) {
            bool retVal = this.EnddeleteRole(result);
            return new object[] {
                    retVal};
        }
        
        private void OndeleteRoleCompleted(object state) {
            if ((this.deleteRoleCompleted != null)) {
                System.ServiceModel.ClientBase<OrganizationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<OrganizationService>.InvokeAsyncCompletedEventArgs)(state));
                this.deleteRoleCompleted(this, new deleteRoleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void deleteRoleAsync(string arg0, int arg1) {
            this.deleteRoleAsync(arg0, arg1, null);
        }
        
        public void deleteRoleAsync(string arg0, int arg1, object userState) {
            if ((this.onBegindeleteRoleDelegate == null)) {
                this.onBegindeleteRoleDelegate = new System.ServiceModel.ClientBase<OrganizationService>.BeginOperationDelegate(this.OnBegindeleteRole);
            }
            if ((this.onEnddeleteRoleDelegate == null)) {
                this.onEnddeleteRoleDelegate = new System.ServiceModel.ClientBase<OrganizationService>.EndOperationDelegate(this.OnEnddeleteRole);
            }
            if ((this.ondeleteRoleCompletedDelegate == null)) {
                this.ondeleteRoleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OndeleteRoleCompleted);
            }
            base.InvokeAsync(this.onBegindeleteRoleDelegate, new object[] {
                        arg0,
                        arg1}, this.onEnddeleteRoleDelegate, this.ondeleteRoleCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        createMemberResponse OrganizationService.createMember(createMemberRequest request) {
            return base.Channel.createMember(request);
        }
        
        public int createMember(string arg0, member arg1) {
            createMemberRequest inValue = new createMemberRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            createMemberResponse retVal = ((OrganizationService)(this)).createMember(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult OrganizationService.BegincreateMember(createMemberRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegincreateMember(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegincreateMember(string arg0, member arg1, System.AsyncCallback callback, object asyncState) {
            createMemberRequest inValue = new createMemberRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            return ((OrganizationService)(this)).BegincreateMember(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        createMemberResponse OrganizationService.EndcreateMember(System.IAsyncResult result) {
            return base.Channel.EndcreateMember(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndcreateMember(System.IAsyncResult result) {
            createMemberResponse retVal = ((OrganizationService)(this)).EndcreateMember(result);
            return retVal.@return;
        }
        
        private System.IAsyncResult OnBegincreateMember(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string arg0 = ((string)(inValues[0]));
            member arg1 = ((member)(inValues[1]));
            return this.BegincreateMember(arg0, arg1, callback, asyncState);
        }
        
        private object[] OnEndcreateMember(System.IAsyncResult result) {
            int retVal = this.EndcreateMember(result);
            return new object[] {
                    retVal};
        }
        
        private void OncreateMemberCompleted(object state) {
            if ((this.createMemberCompleted != null)) {
                System.ServiceModel.ClientBase<OrganizationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<OrganizationService>.InvokeAsyncCompletedEventArgs)(state));
                this.createMemberCompleted(this, new createMemberCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void createMemberAsync(string arg0, member arg1) {
            this.createMemberAsync(arg0, arg1, null);
        }
        
        public void createMemberAsync(string arg0, member arg1, object userState) {
            if ((this.onBegincreateMemberDelegate == null)) {
                this.onBegincreateMemberDelegate = new System.ServiceModel.ClientBase<OrganizationService>.BeginOperationDelegate(this.OnBegincreateMember);
            }
            if ((this.onEndcreateMemberDelegate == null)) {
                this.onEndcreateMemberDelegate = new System.ServiceModel.ClientBase<OrganizationService>.EndOperationDelegate(this.OnEndcreateMember);
            }
            if ((this.oncreateMemberCompletedDelegate == null)) {
                this.oncreateMemberCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncreateMemberCompleted);
            }
            base.InvokeAsync(this.onBegincreateMemberDelegate, new object[] {
                        arg0,
                        arg1}, this.onEndcreateMemberDelegate, this.oncreateMemberCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getChoiceListResponse OrganizationService.getChoiceList(getChoiceListRequest request) {
            return base.Channel.getChoiceList(request);
        }
        
        public choiceListView getChoiceList(string arg0, int arg1) {
            getChoiceListRequest inValue = new getChoiceListRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            getChoiceListResponse retVal = ((OrganizationService)(this)).getChoiceList(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult OrganizationService.BegingetChoiceList(getChoiceListRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetChoiceList(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegingetChoiceList(string arg0, int arg1, System.AsyncCallback callback, object asyncState) {
            getChoiceListRequest inValue = new getChoiceListRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            return ((OrganizationService)(this)).BegingetChoiceList(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getChoiceListResponse OrganizationService.EndgetChoiceList(System.IAsyncResult result) {
            return base.Channel.EndgetChoiceList(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public choiceListView EndgetChoiceList(System.IAsyncResult result) {
            getChoiceListResponse retVal = ((OrganizationService)(this)).EndgetChoiceList(result);
            return retVal.@return;
        }
        
        private System.IAsyncResult OnBegingetChoiceList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string arg0 = ((string)(inValues[0]));
            int arg1 = ((int)(inValues[1]));
            return this.BegingetChoiceList(arg0, arg1, callback, asyncState);
        }
        
        private object[] OnEndgetChoiceList(System.IAsyncResult result) {
            choiceListView retVal = this.EndgetChoiceList(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetChoiceListCompleted(object state) {
            if ((this.getChoiceListCompleted != null)) {
                System.ServiceModel.ClientBase<OrganizationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<OrganizationService>.InvokeAsyncCompletedEventArgs)(state));
                this.getChoiceListCompleted(this, new getChoiceListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getChoiceListAsync(string arg0, int arg1) {
            this.getChoiceListAsync(arg0, arg1, null);
        }
        
        public void getChoiceListAsync(string arg0, int arg1, object userState) {
            if ((this.onBegingetChoiceListDelegate == null)) {
                this.onBegingetChoiceListDelegate = new System.ServiceModel.ClientBase<OrganizationService>.BeginOperationDelegate(this.OnBegingetChoiceList);
            }
            if ((this.onEndgetChoiceListDelegate == null)) {
                this.onEndgetChoiceListDelegate = new System.ServiceModel.ClientBase<OrganizationService>.EndOperationDelegate(this.OnEndgetChoiceList);
            }
            if ((this.ongetChoiceListCompletedDelegate == null)) {
                this.ongetChoiceListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetChoiceListCompleted);
            }
            base.InvokeAsync(this.onBegingetChoiceListDelegate, new object[] {
                        arg0,
                        arg1}, this.onEndgetChoiceListDelegate, this.ongetChoiceListCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getCurrentRoleResponse OrganizationService.getCurrentRole(getCurrentRoleRequest request) {
            return base.Channel.getCurrentRole(request);
        }
        
        public role getCurrentRole(string arg0) {
            getCurrentRoleRequest inValue = new getCurrentRoleRequest();
            inValue.arg0 = arg0;
            getCurrentRoleResponse retVal = ((OrganizationService)(this)).getCurrentRole(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult OrganizationService.BegingetCurrentRole(getCurrentRoleRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetCurrentRole(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegingetCurrentRole(string arg0, System.AsyncCallback callback, object asyncState) {
            getCurrentRoleRequest inValue = new getCurrentRoleRequest();
            inValue.arg0 = arg0;
            return ((OrganizationService)(this)).BegingetCurrentRole(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getCurrentRoleResponse OrganizationService.EndgetCurrentRole(System.IAsyncResult result) {
            return base.Channel.EndgetCurrentRole(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public role EndgetCurrentRole(System.IAsyncResult result) {
            getCurrentRoleResponse retVal = ((OrganizationService)(this)).EndgetCurrentRole(result);
            return retVal.@return;
        }
        
        private System.IAsyncResult OnBegingetCurrentRole(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string arg0 = ((string)(inValues[0]));
            return this.BegingetCurrentRole(arg0, callback, asyncState);
        }
        
        private object[] OnEndgetCurrentRole(System.IAsyncResult result) {
            role retVal = this.EndgetCurrentRole(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetCurrentRoleCompleted(object state) {
            if ((this.getCurrentRoleCompleted != null)) {
                System.ServiceModel.ClientBase<OrganizationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<OrganizationService>.InvokeAsyncCompletedEventArgs)(state));
                this.getCurrentRoleCompleted(this, new getCurrentRoleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getCurrentRoleAsync(string arg0) {
            this.getCurrentRoleAsync(arg0, null);
        }
        
        public void getCurrentRoleAsync(string arg0, object userState) {
            if ((this.onBegingetCurrentRoleDelegate == null)) {
                this.onBegingetCurrentRoleDelegate = new System.ServiceModel.ClientBase<OrganizationService>.BeginOperationDelegate(this.OnBegingetCurrentRole);
            }
            if ((this.onEndgetCurrentRoleDelegate == null)) {
                this.onEndgetCurrentRoleDelegate = new System.ServiceModel.ClientBase<OrganizationService>.EndOperationDelegate(this.OnEndgetCurrentRole);
            }
            if ((this.ongetCurrentRoleCompletedDelegate == null)) {
                this.ongetCurrentRoleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetCurrentRoleCompleted);
            }
            base.InvokeAsync(this.onBegingetCurrentRoleDelegate, new object[] {
                        arg0}, this.onEndgetCurrentRoleDelegate, this.ongetCurrentRoleCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        deleteInformationResponse OrganizationService.deleteInformation(deleteInformationRequest request) {
            return base.Channel.deleteInformation(request);
        }
        
        public bool deleteInformation(string arg0, int[] arg1) {
            deleteInformationRequest inValue = new deleteInformationRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            deleteInformationResponse retVal = ((OrganizationService)(this)).deleteInformation(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult OrganizationService.BegindeleteInformation(deleteInformationRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegindeleteInformation(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegindeleteInformation(string arg0, int[] arg1, System.AsyncCallback callback, object asyncState) {
            deleteInformationRequest inValue = new deleteInformationRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            return ((OrganizationService)(this)).BegindeleteInformation(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        deleteInformationResponse OrganizationService.EnddeleteInformation(System.IAsyncResult result) {
            return base.Channel.EnddeleteInformation(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EnddeleteInformation(System.IAsyncResult result) {
            deleteInformationResponse retVal = ((OrganizationService)(this)).EnddeleteInformation(result);
            return retVal.@return;
        }
        
        private System.IAsyncResult OnBegindeleteInformation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string arg0 = ((string)(inValues[0]));
            int[] arg1 = ((int[])(inValues[1]));
            return this.BegindeleteInformation(arg0, arg1, callback, asyncState);
        }
        
        private object[] OnEnddeleteInformation(System.IAsyncResult result) {
            bool retVal = this.EnddeleteInformation(result);
            return new object[] {
                    retVal};
        }
        
        private void OndeleteInformationCompleted(object state) {
            if ((this.deleteInformationCompleted != null)) {
                System.ServiceModel.ClientBase<OrganizationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<OrganizationService>.InvokeAsyncCompletedEventArgs)(state));
                this.deleteInformationCompleted(this, new deleteInformationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void deleteInformationAsync(string arg0, int[] arg1) {
            this.deleteInformationAsync(arg0, arg1, null);
        }
        
        public void deleteInformationAsync(string arg0, int[] arg1, object userState) {
            if ((this.onBegindeleteInformationDelegate == null)) {
                this.onBegindeleteInformationDelegate = new System.ServiceModel.ClientBase<OrganizationService>.BeginOperationDelegate(this.OnBegindeleteInformation);
            }
            if ((this.onEnddeleteInformationDelegate == null)) {
                this.onEnddeleteInformationDelegate = new System.ServiceModel.ClientBase<OrganizationService>.EndOperationDelegate(this.OnEnddeleteInformation);
            }
            if ((this.ondeleteInformationCompletedDelegate == null)) {
                this.ondeleteInformationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OndeleteInformationCompleted);
            }
            base.InvokeAsync(this.onBegindeleteInformationDelegate, new object[] {
                        arg0,
                        arg1}, this.onEnddeleteInformationDelegate, this.ondeleteInformationCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        updateInformationResponse OrganizationService.updateInformation(updateInformationRequest request) {
            return base.Channel.updateInformation(request);
        }
        
        public bool updateInformation(string arg0, information[] arg1) {
            updateInformationRequest inValue = new updateInformationRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            updateInformationResponse retVal = ((OrganizationService)(this)).updateInformation(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult OrganizationService.BeginupdateInformation(updateInformationRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginupdateInformation(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginupdateInformation(string arg0, information[] arg1, System.AsyncCallback callback, object asyncState) {
            updateInformationRequest inValue = new updateInformationRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            return ((OrganizationService)(this)).BeginupdateInformation(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        updateInformationResponse OrganizationService.EndupdateInformation(System.IAsyncResult result) {
            return base.Channel.EndupdateInformation(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndupdateInformation(System.IAsyncResult result) {
            updateInformationResponse retVal = ((OrganizationService)(this)).EndupdateInformation(result);
            return retVal.@return;
        }
        
        private System.IAsyncResult OnBeginupdateInformation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string arg0 = ((string)(inValues[0]));
            information[] arg1 = ((information[])(inValues[1]));
            return this.BeginupdateInformation(arg0, arg1, callback, asyncState);
        }
        
        private object[] OnEndupdateInformation(System.IAsyncResult result) {
            bool retVal = this.EndupdateInformation(result);
            return new object[] {
                    retVal};
        }
        
        private void OnupdateInformationCompleted(object state) {
            if ((this.updateInformationCompleted != null)) {
                System.ServiceModel.ClientBase<OrganizationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<OrganizationService>.InvokeAsyncCompletedEventArgs)(state));
                this.updateInformationCompleted(this, new updateInformationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void updateInformationAsync(string arg0, information[] arg1) {
            this.updateInformationAsync(arg0, arg1, null);
        }
        
        public void updateInformationAsync(string arg0, information[] arg1, object userState) {
            if ((this.onBeginupdateInformationDelegate == null)) {
                this.onBeginupdateInformationDelegate = new System.ServiceModel.ClientBase<OrganizationService>.BeginOperationDelegate(this.OnBeginupdateInformation);
            }
            if ((this.onEndupdateInformationDelegate == null)) {
                this.onEndupdateInformationDelegate = new System.ServiceModel.ClientBase<OrganizationService>.EndOperationDelegate(this.OnEndupdateInformation);
            }
            if ((this.onupdateInformationCompletedDelegate == null)) {
                this.onupdateInformationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnupdateInformationCompleted);
            }
            base.InvokeAsync(this.onBeginupdateInformationDelegate, new object[] {
                        arg0,
                        arg1}, this.onEndupdateInformationDelegate, this.onupdateInformationCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        createInformationResponse OrganizationService.createInformation(createInformationRequest request) {
            return base.Channel.createInformation(request);
        }
        
        public bool createInformation(string arg0, information arg1) {
            createInformationRequest inValue = new createInformationRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            createInformationResponse retVal = ((OrganizationService)(this)).createInformation(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult OrganizationService.BegincreateInformation(createInformationRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegincreateInformation(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegincreateInformation(string arg0, information arg1, System.AsyncCallback callback, object asyncState) {
            createInformationRequest inValue = new createInformationRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            return ((OrganizationService)(this)).BegincreateInformation(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        createInformationResponse OrganizationService.EndcreateInformation(System.IAsyncResult result) {
            return base.Channel.EndcreateInformation(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndcreateInformation(System.IAsyncResult result) {
            createInformationResponse retVal = ((OrganizationService)(this)).EndcreateInformation(result);
            return retVal.@return;
        }
        
        private System.IAsyncResult OnBegincreateInformation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string arg0 = ((string)(inValues[0]));
            information arg1 = ((information)(inValues[1]));
            return this.BegincreateInformation(arg0, arg1, callback, asyncState);
        }
        
        private object[] OnEndcreateInformation(System.IAsyncResult result) {
            bool retVal = this.EndcreateInformation(result);
            return new object[] {
                    retVal};
        }
        
        private void OncreateInformationCompleted(object state) {
            if ((this.createInformationCompleted != null)) {
                System.ServiceModel.ClientBase<OrganizationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<OrganizationService>.InvokeAsyncCompletedEventArgs)(state));
                this.createInformationCompleted(this, new createInformationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void createInformationAsync(string arg0, information arg1) {
            this.createInformationAsync(arg0, arg1, null);
        }
        
        public void createInformationAsync(string arg0, information arg1, object userState) {
            if ((this.onBegincreateInformationDelegate == null)) {
                this.onBegincreateInformationDelegate = new System.ServiceModel.ClientBase<OrganizationService>.BeginOperationDelegate(this.OnBegincreateInformation);
            }
            if ((this.onEndcreateInformationDelegate == null)) {
                this.onEndcreateInformationDelegate = new System.ServiceModel.ClientBase<OrganizationService>.EndOperationDelegate(this.OnEndcreateInformation);
            }
            if ((this.oncreateInformationCompletedDelegate == null)) {
                this.oncreateInformationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncreateInformationCompleted);
            }
            base.InvokeAsync(this.onBegincreateInformationDelegate, new object[] {
                        arg0,
                        arg1}, this.onEndcreateInformationDelegate, this.oncreateInformationCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        uploadBackupArchiveResponse OrganizationService.uploadBackupArchive(uploadBackupArchiveRequest request) {
            return base.Channel.uploadBackupArchive(request);
        }
        
        public int uploadBackupArchive(string arg0, string arg1, byte[] arg2) {
            uploadBackupArchiveRequest inValue = new uploadBackupArchiveRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            uploadBackupArchiveResponse retVal = ((OrganizationService)(this)).uploadBackupArchive(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult OrganizationService.BeginuploadBackupArchive(uploadBackupArchiveRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginuploadBackupArchive(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginuploadBackupArchive(string arg0, string arg1, byte[] arg2, System.AsyncCallback callback, object asyncState) {
            uploadBackupArchiveRequest inValue = new uploadBackupArchiveRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            return ((OrganizationService)(this)).BeginuploadBackupArchive(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        uploadBackupArchiveResponse OrganizationService.EnduploadBackupArchive(System.IAsyncResult result) {
            return base.Channel.EnduploadBackupArchive(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EnduploadBackupArchive(System.IAsyncResult result) {
            uploadBackupArchiveResponse retVal = ((OrganizationService)(this)).EnduploadBackupArchive(result);
            return retVal.@return;
        }
        
        private System.IAsyncResult OnBeginuploadBackupArchive(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string arg0 = ((string)(inValues[0]));
            string arg1 = ((string)(inValues[1]));
            byte[] arg2 = ((byte[])(inValues[2]));
            return this.BeginuploadBackupArchive(arg0, arg1, arg2, callback, asyncState);
        }
        
        private object[] OnEnduploadBackupArchive(System.IAsyncResult result) {
            int retVal = this.EnduploadBackupArchive(result);
            return new object[] {
                    retVal};
        }
        
        private void OnuploadBackupArchiveCompleted(object state) {
            if ((this.uploadBackupArchiveCompleted != null)) {
                System.ServiceModel.ClientBase<OrganizationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<OrganizationService>.InvokeAsyncCompletedEventArgs)(state));
                this.uploadBackupArchiveCompleted(this, new uploadBackupArchiveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void uploadBackupArchiveAsync(string arg0, string arg1, byte[] arg2) {
            this.uploadBackupArchiveAsync(arg0, arg1, arg2, null);
        }
        
        public void uploadBackupArchiveAsync(string arg0, string arg1, byte[] arg2, object userState) {
            if ((this.onBeginuploadBackupArchiveDelegate == null)) {
                this.onBeginuploadBackupArchiveDelegate = new System.ServiceModel.ClientBase<OrganizationService>.BeginOperationDelegate(this.OnBeginuploadBackupArchive);
            }
            if ((this.onEnduploadBackupArchiveDelegate == null)) {
                this.onEnduploadBackupArchiveDelegate = new System.ServiceModel.ClientBase<OrganizationService>.EndOperationDelegate(this.OnEnduploadBackupArchive);
            }
            if ((this.onuploadBackupArchiveCompletedDelegate == null)) {
                this.onuploadBackupArchiveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnuploadBackupArchiveCompleted);
            }
            base.InvokeAsync(this.onBeginuploadBackupArchiveDelegate, new object[] {
                        arg0,
                        arg1,
                        arg2}, this.onEnduploadBackupArchiveDelegate, this.onuploadBackupArchiveCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getOrganizationConfigurationResponse OrganizationService.getOrganizationConfiguration(getOrganizationConfigurationRequest request) {
            return base.Channel.getOrganizationConfiguration(request);
        }
        
        public organizationConfiguration[] getOrganizationConfiguration(string arg0) {
            getOrganizationConfigurationRequest inValue = new getOrganizationConfigurationRequest();
            inValue.arg0 = arg0;
            getOrganizationConfigurationResponse retVal = ((OrganizationService)(this)).getOrganizationConfiguration(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult OrganizationService.BegingetOrganizationConfiguration(getOrganizationConfigurationRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetOrganizationConfiguration(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegingetOrganizationConfiguration(string arg0, System.AsyncCallback callback, object asyncState) {
            getOrganizationConfigurationRequest inValue = new getOrganizationConfigurationRequest();
            inValue.arg0 = arg0;
            return ((OrganizationService)(this)).BegingetOrganizationConfiguration(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getOrganizationConfigurationResponse OrganizationService.EndgetOrganizationConfiguration(System.IAsyncResult result) {
            return base.Channel.EndgetOrganizationConfiguration(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public organizationConfiguration[] EndgetOrganizationConfiguration(System.IAsyncResult result) {
            getOrganizationConfigurationResponse retVal = ((OrganizationService)(this)).EndgetOrganizationConfiguration(result);
            return retVal.@return;
        }
        
        private System.IAsyncResult OnBegingetOrganizationConfiguration(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string arg0 = ((string)(inValues[0]));
            return this.BegingetOrganizationConfiguration(arg0, callback, asyncState);
        }
        
        private object[] OnEndgetOrganizationConfiguration(System.IAsyncResult result) {
            organizationConfiguration[] retVal = this.EndgetOrganizationConfiguration(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetOrganizationConfigurationCompleted(object state) {
            if ((this.getOrganizationConfigurationCompleted != null)) {
                System.ServiceModel.ClientBase<OrganizationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<OrganizationService>.InvokeAsyncCompletedEventArgs)(state));
                this.getOrganizationConfigurationCompleted(this, new getOrganizationConfigurationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getOrganizationConfigurationAsync(string arg0) {
            this.getOrganizationConfigurationAsync(arg0, null);
        }
        
        public void getOrganizationConfigurationAsync(string arg0, object userState) {
            if ((this.onBegingetOrganizationConfigurationDelegate == null)) {
                this.onBegingetOrganizationConfigurationDelegate = new System.ServiceModel.ClientBase<OrganizationService>.BeginOperationDelegate(this.OnBegingetOrganizationConfiguration);
            }
            if ((this.onEndgetOrganizationConfigurationDelegate == null)) {
                this.onEndgetOrganizationConfigurationDelegate = new System.ServiceModel.ClientBase<OrganizationService>.EndOperationDelegate(this.OnEndgetOrganizationConfiguration);
            }
            if ((this.ongetOrganizationConfigurationCompletedDelegate == null)) {
                this.ongetOrganizationConfigurationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetOrganizationConfigurationCompleted);
            }
            base.InvokeAsync(this.onBegingetOrganizationConfigurationDelegate, new object[] {
                        arg0}, this.onEndgetOrganizationConfigurationDelegate, this.ongetOrganizationConfigurationCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        listOrganizationsResponse OrganizationService.listOrganizations(listOrganizationsRequest request) {
            return base.Channel.listOrganizations(request);
        }
        
        public organization[] listOrganizations(string arg0) {
            listOrganizationsRequest inValue = new listOrganizationsRequest();
            inValue.arg0 = arg0;
            listOrganizationsResponse retVal = ((OrganizationService)(this)).listOrganizations(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult OrganizationService.BeginlistOrganizations(listOrganizationsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginlistOrganizations(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginlistOrganizations(string arg0, System.AsyncCallback callback, object asyncState) {
            listOrganizationsRequest inValue = new listOrganizationsRequest();
            inValue.arg0 = arg0;
            return ((OrganizationService)(this)).BeginlistOrganizations(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        listOrganizationsResponse OrganizationService.EndlistOrganizations(System.IAsyncResult result) {
            return base.Channel.EndlistOrganizations(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public organization[] EndlistOrganizations(System.IAsyncResult result) {
            listOrganizationsResponse retVal = ((OrganizationService)(this)).EndlistOrganizations(result);
            return retVal.@return;
        }
        
        private System.IAsyncResult OnBeginlistOrganizations(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string arg0 = ((string)(inValues[0]));
            return this.BeginlistOrganizations(arg0, callback, asyncState);
        }
        
        private object[] OnEndlistOrganizations(System.IAsyncResult result) {
            organization[] retVal = this.EndlistOrganizations(result);
            return new object[] {
                    retVal};
        }
        
        private void OnlistOrganizationsCompleted(object state) {
            if ((this.listOrganizationsCompleted != null)) {
                System.ServiceModel.ClientBase<OrganizationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<OrganizationService>.InvokeAsyncCompletedEventArgs)(state));
                this.listOrganizationsCompleted(this, new listOrganizationsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void listOrganizationsAsync(string arg0) {
            this.listOrganizationsAsync(arg0, null);
        }
        
        public void listOrganizationsAsync(string arg0, object userState) {
            if ((this.onBeginlistOrganizationsDelegate == null)) {
                this.onBeginlistOrganizationsDelegate = new System.ServiceModel.ClientBase<OrganizationService>.BeginOperationDelegate(this.OnBeginlistOrganizations);
            }
            if ((this.onEndlistOrganizationsDelegate == null)) {
                this.onEndlistOrganizationsDelegate = new System.ServiceModel.ClientBase<OrganizationService>.EndOperationDelegate(this.OnEndlistOrganizations);
            }
            if ((this.onlistOrganizationsCompletedDelegate == null)) {
                this.onlistOrganizationsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnlistOrganizationsCompleted);
            }
            base.InvokeAsync(this.onBeginlistOrganizationsDelegate, new object[] {
                        arg0}, this.onEndlistOrganizationsDelegate, this.onlistOrganizationsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        searchInformationResponse OrganizationService.searchInformation(searchInformationRequest request) {
            return base.Channel.searchInformation(request);
        }
        
        public view searchInformation(string arg0, int arg1, searchQuery arg2, bool arg3) {
            searchInformationRequest inValue = new searchInformationRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            inValue.arg3 = arg3;
            searchInformationResponse retVal = ((OrganizationService)(this)).searchInformation(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult OrganizationService.BeginsearchInformation(searchInformationRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginsearchInformation(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginsearchInformation(string arg0, int arg1, searchQuery arg2, bool arg3, System.AsyncCallback callback, object asyncState) {
            searchInformationRequest inValue = new searchInformationRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            inValue.arg3 = arg3;
            return ((OrganizationService)(this)).BeginsearchInformation(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        searchInformationResponse OrganizationService.EndsearchInformation(System.IAsyncResult result) {
            return base.Channel.EndsearchInformation(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public view EndsearchInformation(System.IAsyncResult result) {
            searchInformationResponse retVal = ((OrganizationService)(this)).EndsearchInformation(result);
            return retVal.@return;
        }
        
        private System.IAsyncResult OnBeginsearchInformation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string arg0 = ((string)(inValues[0]));
            int arg1 = ((int)(inValues[1]));
            searchQuery arg2 = ((searchQuery)(inValues[2]));
            bool arg3 = ((bool)(inValues[3]));
            return this.BeginsearchInformation(arg0, arg1, arg2, arg3, callback, asyncState);
        }
        
        private object[] OnEndsearchInformation(System.IAsyncResult result) {
            view retVal = this.EndsearchInformation(result);
            return new object[] {
                    retVal};
        }
        
        private void OnsearchInformationCompleted(object state) {
            if ((this.searchInformationCompleted != null)) {
                System.ServiceModel.ClientBase<OrganizationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<OrganizationService>.InvokeAsyncCompletedEventArgs)(state));
                this.searchInformationCompleted(this, new searchInformationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void searchInformationAsync(string arg0, int arg1, searchQuery arg2, bool arg3) {
            this.searchInformationAsync(arg0, arg1, arg2, arg3, null);
        }
        
        public void searchInformationAsync(string arg0, int arg1, searchQuery arg2, bool arg3, object userState) {
            if ((this.onBeginsearchInformationDelegate == null)) {
                this.onBeginsearchInformationDelegate = new System.ServiceModel.ClientBase<OrganizationService>.BeginOperationDelegate(this.OnBeginsearchInformation);
            }
            if ((this.onEndsearchInformationDelegate == null)) {
                this.onEndsearchInformationDelegate = new System.ServiceModel.ClientBase<OrganizationService>.EndOperationDelegate(this.OnEndsearchInformation);
            }
            if ((this.onsearchInformationCompletedDelegate == null)) {
                this.onsearchInformationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnsearchInformationCompleted);
            }
            base.InvokeAsync(this.onBeginsearchInformationDelegate, new object[] {
                        arg0,
                        arg1,
                        arg2,
                        arg3}, this.onEndsearchInformationDelegate, this.onsearchInformationCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        deleteMembersResponse OrganizationService.deleteMembers(deleteMembersRequest request) {
            return base.Channel.deleteMembers(request);
        }
        
        public bool deleteMembers(string arg0, int[] arg1) {
            deleteMembersRequest inValue = new deleteMembersRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            deleteMembersResponse retVal = ((OrganizationService)(this)).deleteMembers(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult OrganizationService.BegindeleteMembers(deleteMembersRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegindeleteMembers(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegindeleteMembers(string arg0, int[] arg1, System.AsyncCallback callback, object asyncState) {
            deleteMembersRequest inValue = new deleteMembersRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            return ((OrganizationService)(this)).BegindeleteMembers(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        deleteMembersResponse OrganizationService.EnddeleteMembers(System.IAsyncResult result) {
            return base.Channel.EnddeleteMembers(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EnddeleteMembers(System.IAsyncResult result) {
            deleteMembersResponse retVal = ((OrganizationService)(this)).EnddeleteMembers(result);
            return retVal.@return;
        }
        
        private System.IAsyncResult OnBegindeleteMembers(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string arg0 = ((string)(inValues[0]));
            int[] arg1 = ((int[])(inValues[1]));
            return this.BegindeleteMembers(arg0, arg1, callback, asyncState);
        }
        
        private object[] OnEnddeleteMembers(System.IAsyncResult result) {
            bool retVal = this.EnddeleteMembers(result);
            return new object[] {
                    retVal};
        }
        
        private void OndeleteMembersCompleted(object state) {
            if ((this.deleteMembersCompleted != null)) {
                System.ServiceModel.ClientBase<OrganizationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<OrganizationService>.InvokeAsyncCompletedEventArgs)(state));
                this.deleteMembersCompleted(this, new deleteMembersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void deleteMembersAsync(string arg0, int[] arg1) {
            this.deleteMembersAsync(arg0, arg1, null);
        }
        
        public void deleteMembersAsync(string arg0, int[] arg1, object userState) {
            if ((this.onBegindeleteMembersDelegate == null)) {
                this.onBegindeleteMembersDelegate = new System.ServiceModel.ClientBase<OrganizationService>.BeginOperationDelegate(this.OnBegindeleteMembers);
            }
            if ((this.onEnddeleteMembersDelegate == null)) {
                this.onEnddeleteMembersDelegate = new System.ServiceModel.ClientBase<OrganizationService>.EndOperationDelegate(this.OnEnddeleteMembers);
            }
            if ((this.ondeleteMembersCompletedDelegate == null)) {
                this.ondeleteMembersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OndeleteMembersCompleted);
            }
            base.InvokeAsync(this.onBegindeleteMembersDelegate, new object[] {
                        arg0,
                        arg1}, this.onEnddeleteMembersDelegate, this.ondeleteMembersCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        updateMembersResponse OrganizationService.updateMembers(updateMembersRequest request) {
            return base.Channel.updateMembers(request);
        }
        
        public bool updateMembers(string arg0, member[] arg1) {
            updateMembersRequest inValue = new updateMembersRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            updateMembersResponse retVal = ((OrganizationService)(this)).updateMembers(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult OrganizationService.BeginupdateMembers(updateMembersRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginupdateMembers(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginupdateMembers(string arg0, member[] arg1, System.AsyncCallback callback, object asyncState) {
            updateMembersRequest inValue = new updateMembersRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            return ((OrganizationService)(this)).BeginupdateMembers(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        updateMembersResponse OrganizationService.EndupdateMembers(System.IAsyncResult result) {
            return base.Channel.EndupdateMembers(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndupdateMembers(System.IAsyncResult result) {
            updateMembersResponse retVal = ((OrganizationService)(this)).EndupdateMembers(result);
            return retVal.@return;
        }
        
        private System.IAsyncResult OnBeginupdateMembers(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string arg0 = ((string)(inValues[0]));
            member[] arg1 = ((member[])(inValues[1]));
            return this.BeginupdateMembers(arg0, arg1, callback, asyncState);
        }
        
        private object[] OnEndupdateMembers(System.IAsyncResult result) {
            bool retVal = this.EndupdateMembers(result);
            return new object[] {
                    retVal};
        }
        
        private void OnupdateMembersCompleted(object state) {
            if ((this.updateMembersCompleted != null)) {
                System.ServiceModel.ClientBase<OrganizationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<OrganizationService>.InvokeAsyncCompletedEventArgs)(state));
                this.updateMembersCompleted(this, new updateMembersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void updateMembersAsync(string arg0, member[] arg1) {
            this.updateMembersAsync(arg0, arg1, null);
        }
        
        public void updateMembersAsync(string arg0, member[] arg1, object userState) {
            if ((this.onBeginupdateMembersDelegate == null)) {
                this.onBeginupdateMembersDelegate = new System.ServiceModel.ClientBase<OrganizationService>.BeginOperationDelegate(this.OnBeginupdateMembers);
            }
            if ((this.onEndupdateMembersDelegate == null)) {
                this.onEndupdateMembersDelegate = new System.ServiceModel.ClientBase<OrganizationService>.EndOperationDelegate(this.OnEndupdateMembers);
            }
            if ((this.onupdateMembersCompletedDelegate == null)) {
                this.onupdateMembersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnupdateMembersCompleted);
            }
            base.InvokeAsync(this.onBeginupdateMembersDelegate, new object[] {
                        arg0,
                        arg1}, this.onEndupdateMembersDelegate, this.onupdateMembersCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        searchMembersResponse OrganizationService.searchMembers(searchMembersRequest request) {
            return base.Channel.searchMembers(request);
        }
        
        public view searchMembers(string arg0, searchQuery arg1) {
            searchMembersRequest inValue = new searchMembersRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            searchMembersResponse retVal = ((OrganizationService)(this)).searchMembers(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult OrganizationService.BeginsearchMembers(searchMembersRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginsearchMembers(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginsearchMembers(string arg0, searchQuery arg1, System.AsyncCallback callback, object asyncState) {
            searchMembersRequest inValue = new searchMembersRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            return ((OrganizationService)(this)).BeginsearchMembers(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        searchMembersResponse OrganizationService.EndsearchMembers(System.IAsyncResult result) {
            return base.Channel.EndsearchMembers(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public view EndsearchMembers(System.IAsyncResult result) {
            searchMembersResponse retVal = ((OrganizationService)(this)).EndsearchMembers(result);
            return retVal.@return;
        }
        
        private System.IAsyncResult OnBeginsearchMembers(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string arg0 = ((string)(inValues[0]));
            searchQuery arg1 = ((searchQuery)(inValues[1]));
            return this.BeginsearchMembers(arg0, arg1, callback, asyncState);
        }
        
        private object[] OnEndsearchMembers(System.IAsyncResult result) {
            view retVal = this.EndsearchMembers(result);
            return new object[] {
                    retVal};
        }
        
        private void OnsearchMembersCompleted(object state) {
            if ((this.searchMembersCompleted != null)) {
                System.ServiceModel.ClientBase<OrganizationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<OrganizationService>.InvokeAsyncCompletedEventArgs)(state));
                this.searchMembersCompleted(this, new searchMembersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void searchMembersAsync(string arg0, searchQuery arg1) {
            this.searchMembersAsync(arg0, arg1, null);
        }
        
        public void searchMembersAsync(string arg0, searchQuery arg1, object userState) {
            if ((this.onBeginsearchMembersDelegate == null)) {
                this.onBeginsearchMembersDelegate = new System.ServiceModel.ClientBase<OrganizationService>.BeginOperationDelegate(this.OnBeginsearchMembers);
            }
            if ((this.onEndsearchMembersDelegate == null)) {
                this.onEndsearchMembersDelegate = new System.ServiceModel.ClientBase<OrganizationService>.EndOperationDelegate(this.OnEndsearchMembers);
            }
            if ((this.onsearchMembersCompletedDelegate == null)) {
                this.onsearchMembersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnsearchMembersCompleted);
            }
            base.InvokeAsync(this.onBeginsearchMembersDelegate, new object[] {
                        arg0,
                        arg1}, this.onEndsearchMembersDelegate, this.onsearchMembersCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        updateMemberConfigurationResponse OrganizationService.updateMemberConfiguration(updateMemberConfigurationRequest request) {
            return base.Channel.updateMemberConfiguration(request);
        }
        
        public bool updateMemberConfiguration(string arg0, memberConfiguration[] arg1) {
            updateMemberConfigurationRequest inValue = new updateMemberConfigurationRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            updateMemberConfigurationResponse retVal = ((OrganizationService)(this)).updateMemberConfiguration(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult OrganizationService.BeginupdateMemberConfiguration(updateMemberConfigurationRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginupdateMemberConfiguration(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginupdateMemberConfiguration(string arg0, memberConfiguration[] arg1, System.AsyncCallback callback, object asyncState) {
            updateMemberConfigurationRequest inValue = new updateMemberConfigurationRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            return ((OrganizationService)(this)).BeginupdateMemberConfiguration(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        updateMemberConfigurationResponse OrganizationService.EndupdateMemberConfiguration(System.IAsyncResult result) {
            return base.Channel.EndupdateMemberConfiguration(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndupdateMemberConfiguration(System.IAsyncResult result) {
            updateMemberConfigurationResponse retVal = ((OrganizationService)(this)).EndupdateMemberConfiguration(result);
            return retVal.@return;
        }
        
        private System.IAsyncResult OnBeginupdateMemberConfiguration(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string arg0 = ((string)(inValues[0]));
            memberConfiguration[] arg1 = ((memberConfiguration[])(inValues[1]));
            return this.BeginupdateMemberConfiguration(arg0, arg1, callback, asyncState);
        }
        
        private object[] OnEndupdateMemberConfiguration(System.IAsyncResult result) {
            bool retVal = this.EndupdateMemberConfiguration(result);
            return new object[] {
                    retVal};
        }
        
        private void OnupdateMemberConfigurationCompleted(object state) {
            if ((this.updateMemberConfigurationCompleted != null)) {
                System.ServiceModel.ClientBase<OrganizationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<OrganizationService>.InvokeAsyncCompletedEventArgs)(state));
                this.updateMemberConfigurationCompleted(this, new updateMemberConfigurationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void updateMemberConfigurationAsync(string arg0, memberConfiguration[] arg1) {
            this.updateMemberConfigurationAsync(arg0, arg1, null);
        }
        
        public void updateMemberConfigurationAsync(string arg0, memberConfiguration[] arg1, object userState) {
            if ((this.onBeginupdateMemberConfigurationDelegate == null)) {
                this.onBeginupdateMemberConfigurationDelegate = new System.ServiceModel.ClientBase<OrganizationService>.BeginOperationDelegate(this.OnBeginupdateMemberConfiguration);
            }
            if ((this.onEndupdateMemberConfigurationDelegate == null)) {
                this.onEndupdateMemberConfigurationDelegate = new System.ServiceModel.ClientBase<OrganizationService>.EndOperationDelegate(this.OnEndupdateMemberConfiguration);
            }
            if ((this.onupdateMemberConfigurationCompletedDelegate == null)) {
                this.onupdateMemberConfigurationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnupdateMemberConfigurationCompleted);
            }
            base.InvokeAsync(this.onBeginupdateMemberConfigurationDelegate, new object[] {
                        arg0,
                        arg1}, this.onEndupdateMemberConfigurationDelegate, this.onupdateMemberConfigurationCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getMemberConfigurationResponse OrganizationService.getMemberConfiguration(getMemberConfigurationRequest request) {
            return base.Channel.getMemberConfiguration(request);
        }
        
        public memberConfiguration[] getMemberConfiguration(string arg0) {
            getMemberConfigurationRequest inValue = new getMemberConfigurationRequest();
            inValue.arg0 = arg0;
            getMemberConfigurationResponse retVal = ((OrganizationService)(this)).getMemberConfiguration(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult OrganizationService.BegingetMemberConfiguration(getMemberConfigurationRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetMemberConfiguration(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegingetMemberConfiguration(string arg0, System.AsyncCallback callback, object asyncState) {
            getMemberConfigurationRequest inValue = new getMemberConfigurationRequest();
            inValue.arg0 = arg0;
            return ((OrganizationService)(this)).BegingetMemberConfiguration(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getMemberConfigurationResponse OrganizationService.EndgetMemberConfiguration(System.IAsyncResult result) {
            return base.Channel.EndgetMemberConfiguration(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public memberConfiguration[] EndgetMemberConfiguration(System.IAsyncResult result) {
            getMemberConfigurationResponse retVal = ((OrganizationService)(this)).EndgetMemberConfiguration(result);
            return retVal.@return;
        }
        
        private System.IAsyncResult OnBegingetMemberConfiguration(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string arg0 = ((string)(inValues[0]));
            return this.BegingetMemberConfiguration(arg0, callback, asyncState);
        }
        
        private object[] OnEndgetMemberConfiguration(System.IAsyncResult result) {
            memberConfiguration[] retVal = this.EndgetMemberConfiguration(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetMemberConfigurationCompleted(object state) {
            if ((this.getMemberConfigurationCompleted != null)) {
                System.ServiceModel.ClientBase<OrganizationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<OrganizationService>.InvokeAsyncCompletedEventArgs)(state));
                this.getMemberConfigurationCompleted(this, new getMemberConfigurationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getMemberConfigurationAsync(string arg0) {
            this.getMemberConfigurationAsync(arg0, null);
        }
        
        public void getMemberConfigurationAsync(string arg0, object userState) {
            if ((this.onBegingetMemberConfigurationDelegate == null)) {
                this.onBegingetMemberConfigurationDelegate = new System.ServiceModel.ClientBase<OrganizationService>.BeginOperationDelegate(this.OnBegingetMemberConfiguration);
            }
            if ((this.onEndgetMemberConfigurationDelegate == null)) {
                this.onEndgetMemberConfigurationDelegate = new System.ServiceModel.ClientBase<OrganizationService>.EndOperationDelegate(this.OnEndgetMemberConfiguration);
            }
            if ((this.ongetMemberConfigurationCompletedDelegate == null)) {
                this.ongetMemberConfigurationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetMemberConfigurationCompleted);
            }
            base.InvokeAsync(this.onBegingetMemberConfigurationDelegate, new object[] {
                        arg0}, this.onEndgetMemberConfigurationDelegate, this.ongetMemberConfigurationCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getBackupArchiveURLResponse OrganizationService.getBackupArchiveURL(getBackupArchiveURLRequest request) {
            return base.Channel.getBackupArchiveURL(request);
        }
        
        public string getBackupArchiveURL(string arg0, int arg1) {
            getBackupArchiveURLRequest inValue = new getBackupArchiveURLRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            getBackupArchiveURLResponse retVal = ((OrganizationService)(this)).getBackupArchiveURL(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult OrganizationService.BegingetBackupArchiveURL(getBackupArchiveURLRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetBackupArchiveURL(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegingetBackupArchiveURL(string arg0, int arg1, System.AsyncCallback callback, object asyncState) {
            getBackupArchiveURLRequest inValue = new getBackupArchiveURLRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            return ((OrganizationService)(this)).BegingetBackupArchiveURL(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getBackupArchiveURLResponse OrganizationService.EndgetBackupArchiveURL(System.IAsyncResult result) {
            return base.Channel.EndgetBackupArchiveURL(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndgetBackupArchiveURL(System.IAsyncResult result) {
            getBackupArchiveURLResponse retVal = ((OrganizationService)(this)).EndgetBackupArchiveURL(result);
            return retVal.@return;
        }
        
        private System.IAsyncResult OnBegingetBackupArchiveURL(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string arg0 = ((string)(inValues[0]));
            int arg1 = ((int)(inValues[1]));
            return this.BegingetBackupArchiveURL(arg0, arg1, callback, asyncState);
        }
        
        private object[] OnEndgetBackupArchiveURL(System.IAsyncResult result) {
            string retVal = this.EndgetBackupArchiveURL(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetBackupArchiveURLCompleted(object state) {
            if ((this.getBackupArchiveURLCompleted != null)) {
                System.ServiceModel.ClientBase<OrganizationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<OrganizationService>.InvokeAsyncCompletedEventArgs)(state));
                this.getBackupArchiveURLCompleted(this, new getBackupArchiveURLCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getBackupArchiveURLAsync(string arg0, int arg1) {
            this.getBackupArchiveURLAsync(arg0, arg1, null);
        }
        
        public void getBackupArchiveURLAsync(string arg0, int arg1, object userState) {
            if ((this.onBegingetBackupArchiveURLDelegate == null)) {
                this.onBegingetBackupArchiveURLDelegate = new System.ServiceModel.ClientBase<OrganizationService>.BeginOperationDelegate(this.OnBegingetBackupArchiveURL);
            }
            if ((this.onEndgetBackupArchiveURLDelegate == null)) {
                this.onEndgetBackupArchiveURLDelegate = new System.ServiceModel.ClientBase<OrganizationService>.EndOperationDelegate(this.OnEndgetBackupArchiveURL);
            }
            if ((this.ongetBackupArchiveURLCompletedDelegate == null)) {
                this.ongetBackupArchiveURLCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetBackupArchiveURLCompleted);
            }
            base.InvokeAsync(this.onBegingetBackupArchiveURLDelegate, new object[] {
                        arg0,
                        arg1}, this.onEndgetBackupArchiveURLDelegate, this.ongetBackupArchiveURLCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getCurrentMemberResponse OrganizationService.getCurrentMember(getCurrentMemberRequest request) {
            return base.Channel.getCurrentMember(request);
        }
        
        public member getCurrentMember(string arg0) {
            getCurrentMemberRequest inValue = new getCurrentMemberRequest();
            inValue.arg0 = arg0;
            getCurrentMemberResponse retVal = ((OrganizationService)(this)).getCurrentMember(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult OrganizationService.BegingetCurrentMember(getCurrentMemberRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetCurrentMember(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegingetCurrentMember(string arg0, System.AsyncCallback callback, object asyncState) {
            getCurrentMemberRequest inValue = new getCurrentMemberRequest();
            inValue.arg0 = arg0;
            return ((OrganizationService)(this)).BegingetCurrentMember(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getCurrentMemberResponse OrganizationService.EndgetCurrentMember(System.IAsyncResult result) {
            return base.Channel.EndgetCurrentMember(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public member EndgetCurrentMember(System.IAsyncResult result) {
            getCurrentMemberResponse retVal = ((OrganizationService)(this)).EndgetCurrentMember(result);
            return retVal.@return;
        }
        
        private System.IAsyncResult OnBegingetCurrentMember(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string arg0 = ((string)(inValues[0]));
            return this.BegingetCurrentMember(arg0, callback, asyncState);
        }
        
        private object[] OnEndgetCurrentMember(System.IAsyncResult result) {
            member retVal = this.EndgetCurrentMember(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetCurrentMemberCompleted(object state) {
            if ((this.getCurrentMemberCompleted != null)) {
                System.ServiceModel.ClientBase<OrganizationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<OrganizationService>.InvokeAsyncCompletedEventArgs)(state));
                this.getCurrentMemberCompleted(this, new getCurrentMemberCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getCurrentMemberAsync(string arg0) {
            this.getCurrentMemberAsync(arg0, null);
        }
        
        public void getCurrentMemberAsync(string arg0, object userState) {
            if ((this.onBegingetCurrentMemberDelegate == null)) {
                this.onBegingetCurrentMemberDelegate = new System.ServiceModel.ClientBase<OrganizationService>.BeginOperationDelegate(this.OnBegingetCurrentMember);
            }
            if ((this.onEndgetCurrentMemberDelegate == null)) {
                this.onEndgetCurrentMemberDelegate = new System.ServiceModel.ClientBase<OrganizationService>.EndOperationDelegate(this.OnEndgetCurrentMember);
            }
            if ((this.ongetCurrentMemberCompletedDelegate == null)) {
                this.ongetCurrentMemberCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetCurrentMemberCompleted);
            }
            base.InvokeAsync(this.onBegingetCurrentMemberDelegate, new object[] {
                        arg0}, this.onEndgetCurrentMemberDelegate, this.ongetCurrentMemberCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        setMembersToRoleResponse OrganizationService.setMembersToRole(setMembersToRoleRequest request) {
            return base.Channel.setMembersToRole(request);
        }
        
        public int setMembersToRole(string arg0, int[] arg1, role arg2) {
            setMembersToRoleRequest inValue = new setMembersToRoleRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            setMembersToRoleResponse retVal = ((OrganizationService)(this)).setMembersToRole(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult OrganizationService.BeginsetMembersToRole(setMembersToRoleRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginsetMembersToRole(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginsetMembersToRole(string arg0, int[] arg1, role arg2, System.AsyncCallback callback, object asyncState) {
            setMembersToRoleRequest inValue = new setMembersToRoleRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            return ((OrganizationService)(this)).BeginsetMembersToRole(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        setMembersToRoleResponse OrganizationService.EndsetMembersToRole(System.IAsyncResult result) {
            return base.Channel.EndsetMembersToRole(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndsetMembersToRole(System.IAsyncResult result) {
            setMembersToRoleResponse retVal = ((OrganizationService)(this)).EndsetMembersToRole(result);
            return retVal.@return;
        }
        
        private System.IAsyncResult OnBeginsetMembersToRole(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string arg0 = ((string)(inValues[0]));
            int[] arg1 = ((int[])(inValues[1]));
            role arg2 = ((role)(inValues[2]));
            return this.BeginsetMembersToRole(arg0, arg1, arg2, callback, asyncState);
        }
        
        private object[] OnEndsetMembersToRole(System.IAsyncResult result) {
            int retVal = this.EndsetMembersToRole(result);
            return new object[] {
                    retVal};
        }
        
        private void OnsetMembersToRoleCompleted(object state) {
            if ((this.setMembersToRoleCompleted != null)) {
                System.ServiceModel.ClientBase<OrganizationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<OrganizationService>.InvokeAsyncCompletedEventArgs)(state));
                this.setMembersToRoleCompleted(this, new setMembersToRoleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void setMembersToRoleAsync(string arg0, int[] arg1, role arg2) {
            this.setMembersToRoleAsync(arg0, arg1, arg2, null);
        }
        
        public void setMembersToRoleAsync(string arg0, int[] arg1, role arg2, object userState) {
            if ((this.onBeginsetMembersToRoleDelegate == null)) {
                this.onBeginsetMembersToRoleDelegate = new System.ServiceModel.ClientBase<OrganizationService>.BeginOperationDelegate(this.OnBeginsetMembersToRole);
            }
            if ((this.onEndsetMembersToRoleDelegate == null)) {
                this.onEndsetMembersToRoleDelegate = new System.ServiceModel.ClientBase<OrganizationService>.EndOperationDelegate(this.OnEndsetMembersToRole);
            }
            if ((this.onsetMembersToRoleCompletedDelegate == null)) {
                this.onsetMembersToRoleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnsetMembersToRoleCompleted);
            }
            base.InvokeAsync(this.onBeginsetMembersToRoleDelegate, new object[] {
                        arg0,
                        arg1,
                        arg2}, this.onEndsetMembersToRoleDelegate, this.onsetMembersToRoleCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        deleteMemberFromRoleResponse OrganizationService.deleteMemberFromRole(deleteMemberFromRoleRequest request) {
            return base.Channel.deleteMemberFromRole(request);
        }
        
        public int deleteMemberFromRole(string arg0, int[] arg1, role arg2) {
            deleteMemberFromRoleRequest inValue = new deleteMemberFromRoleRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            deleteMemberFromRoleResponse retVal = ((OrganizationService)(this)).deleteMemberFromRole(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult OrganizationService.BegindeleteMemberFromRole(deleteMemberFromRoleRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegindeleteMemberFromRole(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegindeleteMemberFromRole(string arg0, int[] arg1, role arg2, System.AsyncCallback callback, object asyncState) {
            deleteMemberFromRoleRequest inValue = new deleteMemberFromRoleRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            return ((OrganizationService)(this)).BegindeleteMemberFromRole(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        deleteMemberFromRoleResponse OrganizationService.EnddeleteMemberFromRole(System.IAsyncResult result) {
            return base.Channel.EnddeleteMemberFromRole(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EnddeleteMemberFromRole(System.IAsyncResult result) {
            deleteMemberFromRoleResponse retVal = ((OrganizationService)(this)).EnddeleteMemberFromRole(result);
            return retVal.@return;
        }
        
        private System.IAsyncResult OnBegindeleteMemberFromRole(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string arg0 = ((string)(inValues[0]));
            int[] arg1 = ((int[])(inValues[1]));
            role arg2 = ((role)(inValues[2]));
            return this.BegindeleteMemberFromRole(arg0, arg1, arg2, callback, asyncState);
        }
        
        private object[] OnEnddeleteMemberFromRole(System.IAsyncResult result) {
            int retVal = this.EnddeleteMemberFromRole(result);
            return new object[] {
                    retVal};
        }
        
        private void OndeleteMemberFromRoleCompleted(object state) {
            if ((this.deleteMemberFromRoleCompleted != null)) {
                System.ServiceModel.ClientBase<OrganizationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<OrganizationService>.InvokeAsyncCompletedEventArgs)(state));
                this.deleteMemberFromRoleCompleted(this, new deleteMemberFromRoleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void deleteMemberFromRoleAsync(string arg0, int[] arg1, role arg2) {
            this.deleteMemberFromRoleAsync(arg0, arg1, arg2, null);
        }
        
        public void deleteMemberFromRoleAsync(string arg0, int[] arg1, role arg2, object userState) {
            if ((this.onBegindeleteMemberFromRoleDelegate == null)) {
                this.onBegindeleteMemberFromRoleDelegate = new System.ServiceModel.ClientBase<OrganizationService>.BeginOperationDelegate(this.OnBegindeleteMemberFromRole);
            }
            if ((this.onEnddeleteMemberFromRoleDelegate == null)) {
                this.onEnddeleteMemberFromRoleDelegate = new System.ServiceModel.ClientBase<OrganizationService>.EndOperationDelegate(this.OnEnddeleteMemberFromRole);
            }
            if ((this.ondeleteMemberFromRoleCompletedDelegate == null)) {
                this.ondeleteMemberFromRoleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OndeleteMemberFromRoleCompleted);
            }
            base.InvokeAsync(this.onBegindeleteMemberFromRoleDelegate, new object[] {
                        arg0,
                        arg1,
                        arg2}, this.onEnddeleteMemberFromRoleDelegate, this.ondeleteMemberFromRoleCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getMembersByRoleResponse OrganizationService.getMembersByRole(getMembersByRoleRequest request) {
            return base.Channel.getMembersByRole(request);
        }
        
        public member[] getMembersByRole(string arg0, role arg1) {
            getMembersByRoleRequest inValue = new getMembersByRoleRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            getMembersByRoleResponse retVal = ((OrganizationService)(this)).getMembersByRole(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult OrganizationService.BegingetMembersByRole(getMembersByRoleRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetMembersByRole(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegingetMembersByRole(string arg0, role arg1, System.AsyncCallback callback, object asyncState) {
            getMembersByRoleRequest inValue = new getMembersByRoleRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            return ((OrganizationService)(this)).BegingetMembersByRole(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getMembersByRoleResponse OrganizationService.EndgetMembersByRole(System.IAsyncResult result) {
            return base.Channel.EndgetMembersByRole(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public member[] EndgetMembersByRole(System.IAsyncResult result) {
            getMembersByRoleResponse retVal = ((OrganizationService)(this)).EndgetMembersByRole(result);
            return retVal.@return;
        }
        
        private System.IAsyncResult OnBegingetMembersByRole(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string arg0 = ((string)(inValues[0]));
            role arg1 = ((role)(inValues[1]));
            return this.BegingetMembersByRole(arg0, arg1, callback, asyncState);
        }
        
        private object[] OnEndgetMembersByRole(System.IAsyncResult result) {
            member[] retVal = this.EndgetMembersByRole(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetMembersByRoleCompleted(object state) {
            if ((this.getMembersByRoleCompleted != null)) {
                System.ServiceModel.ClientBase<OrganizationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<OrganizationService>.InvokeAsyncCompletedEventArgs)(state));
                this.getMembersByRoleCompleted(this, new getMembersByRoleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getMembersByRoleAsync(string arg0, role arg1) {
            this.getMembersByRoleAsync(arg0, arg1, null);
        }
        
        public void getMembersByRoleAsync(string arg0, role arg1, object userState) {
            if ((this.onBegingetMembersByRoleDelegate == null)) {
                this.onBegingetMembersByRoleDelegate = new System.ServiceModel.ClientBase<OrganizationService>.BeginOperationDelegate(this.OnBegingetMembersByRole);
            }
            if ((this.onEndgetMembersByRoleDelegate == null)) {
                this.onEndgetMembersByRoleDelegate = new System.ServiceModel.ClientBase<OrganizationService>.EndOperationDelegate(this.OnEndgetMembersByRole);
            }
            if ((this.ongetMembersByRoleCompletedDelegate == null)) {
                this.ongetMembersByRoleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetMembersByRoleCompleted);
            }
            base.InvokeAsync(this.onBegingetMembersByRoleDelegate, new object[] {
                        arg0,
                        arg1}, this.onEndgetMembersByRoleDelegate, this.ongetMembersByRoleCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        listChoiceListResponse OrganizationService.listChoiceList(listChoiceListRequest request) {
            return base.Channel.listChoiceList(request);
        }
        
        public choiceListDefinition[] listChoiceList(string arg0) {
            listChoiceListRequest inValue = new listChoiceListRequest();
            inValue.arg0 = arg0;
            listChoiceListResponse retVal = ((OrganizationService)(this)).listChoiceList(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult OrganizationService.BeginlistChoiceList(listChoiceListRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginlistChoiceList(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginlistChoiceList(string arg0, System.AsyncCallback callback, object asyncState) {
            listChoiceListRequest inValue = new listChoiceListRequest();
            inValue.arg0 = arg0;
            return ((OrganizationService)(this)).BeginlistChoiceList(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        listChoiceListResponse OrganizationService.EndlistChoiceList(System.IAsyncResult result) {
            return base.Channel.EndlistChoiceList(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public choiceListDefinition[] EndlistChoiceList(System.IAsyncResult result) {
            listChoiceListResponse retVal = ((OrganizationService)(this)).EndlistChoiceList(result);
            return retVal.@return;
        }
        
        private System.IAsyncResult OnBeginlistChoiceList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string arg0 = ((string)(inValues[0]));
            return this.BeginlistChoiceList(arg0, callback, asyncState);
        }
        
        private object[] OnEndlistChoiceList(System.IAsyncResult result) {
            choiceListDefinition[] retVal = this.EndlistChoiceList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnlistChoiceListCompleted(object state) {
            if ((this.listChoiceListCompleted != null)) {
                System.ServiceModel.ClientBase<OrganizationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<OrganizationService>.InvokeAsyncCompletedEventArgs)(state));
                this.listChoiceListCompleted(this, new listChoiceListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void listChoiceListAsync(string arg0) {
            this.listChoiceListAsync(arg0, null);
        }
        
        public void listChoiceListAsync(string arg0, object userState) {
            if ((this.onBeginlistChoiceListDelegate == null)) {
                this.onBeginlistChoiceListDelegate = new System.ServiceModel.ClientBase<OrganizationService>.BeginOperationDelegate(this.OnBeginlistChoiceList);
            }
            if ((this.onEndlistChoiceListDelegate == null)) {
                this.onEndlistChoiceListDelegate = new System.ServiceModel.ClientBase<OrganizationService>.EndOperationDelegate(this.OnEndlistChoiceList);
            }
            if ((this.onlistChoiceListCompletedDelegate == null)) {
                this.onlistChoiceListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnlistChoiceListCompleted);
            }
            base.InvokeAsync(this.onBeginlistChoiceListDelegate, new object[] {
                        arg0}, this.onEndlistChoiceListDelegate, this.onlistChoiceListCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        updateChoiceListResponse OrganizationService.updateChoiceList(updateChoiceListRequest request) {
            return base.Channel.updateChoiceList(request);
        }
        
        public bool updateChoiceList(string arg0, choiceListView arg1) {
            updateChoiceListRequest inValue = new updateChoiceListRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            updateChoiceListResponse retVal = ((OrganizationService)(this)).updateChoiceList(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult OrganizationService.BeginupdateChoiceList(updateChoiceListRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginupdateChoiceList(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginupdateChoiceList(string arg0, choiceListView arg1, System.AsyncCallback callback, object asyncState) {
            updateChoiceListRequest inValue = new updateChoiceListRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            return ((OrganizationService)(this)).BeginupdateChoiceList(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        updateChoiceListResponse OrganizationService.EndupdateChoiceList(System.IAsyncResult result) {
            return base.Channel.EndupdateChoiceList(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndupdateChoiceList(System.IAsyncResult result) {
            updateChoiceListResponse retVal = ((OrganizationService)(this)).EndupdateChoiceList(result);
            return retVal.@return;
        }
        
        private System.IAsyncResult OnBeginupdateChoiceList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string arg0 = ((string)(inValues[0]));
            choiceListView arg1 = ((choiceListView)(inValues[1]));
            return this.BeginupdateChoiceList(arg0, arg1, callback, asyncState);
        }
        
        private object[] OnEndupdateChoiceList(System.IAsyncResult result) {
            bool retVal = this.EndupdateChoiceList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnupdateChoiceListCompleted(object state) {
            if ((this.updateChoiceListCompleted != null)) {
                System.ServiceModel.ClientBase<OrganizationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<OrganizationService>.InvokeAsyncCompletedEventArgs)(state));
                this.updateChoiceListCompleted(this, new updateChoiceListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void updateChoiceListAsync(string arg0, choiceListView arg1) {
            this.updateChoiceListAsync(arg0, arg1, null);
        }
        
        public void updateChoiceListAsync(string arg0, choiceListView arg1, object userState) {
            if ((this.onBeginupdateChoiceListDelegate == null)) {
                this.onBeginupdateChoiceListDelegate = new System.ServiceModel.ClientBase<OrganizationService>.BeginOperationDelegate(this.OnBeginupdateChoiceList);
            }
            if ((this.onEndupdateChoiceListDelegate == null)) {
                this.onEndupdateChoiceListDelegate = new System.ServiceModel.ClientBase<OrganizationService>.EndOperationDelegate(this.OnEndupdateChoiceList);
            }
            if ((this.onupdateChoiceListCompletedDelegate == null)) {
                this.onupdateChoiceListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnupdateChoiceListCompleted);
            }
            base.InvokeAsync(this.onBeginupdateChoiceListDelegate, new object[] {
                        arg0,
                        arg1}, this.onEndupdateChoiceListDelegate, this.onupdateChoiceListCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        deleteChoiceListResponse OrganizationService.deleteChoiceList(deleteChoiceListRequest request) {
            return base.Channel.deleteChoiceList(request);
        }
        
        public bool deleteChoiceList(string arg0, int arg1) {
            deleteChoiceListRequest inValue = new deleteChoiceListRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            deleteChoiceListResponse retVal = ((OrganizationService)(this)).deleteChoiceList(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult OrganizationService.BegindeleteChoiceList(deleteChoiceListRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegindeleteChoiceList(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegindeleteChoiceList(string arg0, int arg1, System.AsyncCallback callback, object asyncState) {
            deleteChoiceListRequest inValue = new deleteChoiceListRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            return ((OrganizationService)(this)).BegindeleteChoiceList(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        deleteChoiceListResponse OrganizationService.EnddeleteChoiceList(System.IAsyncResult result) {
            return base.Channel.EnddeleteChoiceList(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EnddeleteChoiceList(System.IAsyncResult result) {
            deleteChoiceListResponse retVal = ((OrganizationService)(this)).EnddeleteChoiceList(result);
            return retVal.@return;
        }
        
        private System.IAsyncResult OnBegindeleteChoiceList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string arg0 = ((string)(inValues[0]));
            int arg1 = ((int)(inValues[1]));
            return this.BegindeleteChoiceList(arg0, arg1, callback, asyncState);
        }
        
        private object[] OnEnddeleteChoiceList(System.IAsyncResult result) {
            bool retVal = this.EnddeleteChoiceList(result);
            return new object[] {
                    retVal};
        }
        
        private void OndeleteChoiceListCompleted(object state) {
            if ((this.deleteChoiceListCompleted != null)) {
                System.ServiceModel.ClientBase<OrganizationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<OrganizationService>.InvokeAsyncCompletedEventArgs)(state));
                this.deleteChoiceListCompleted(this, new deleteChoiceListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void deleteChoiceListAsync(string arg0, int arg1) {
            this.deleteChoiceListAsync(arg0, arg1, null);
        }
        
        public void deleteChoiceListAsync(string arg0, int arg1, object userState) {
            if ((this.onBegindeleteChoiceListDelegate == null)) {
                this.onBegindeleteChoiceListDelegate = new System.ServiceModel.ClientBase<OrganizationService>.BeginOperationDelegate(this.OnBegindeleteChoiceList);
            }
            if ((this.onEnddeleteChoiceListDelegate == null)) {
                this.onEnddeleteChoiceListDelegate = new System.ServiceModel.ClientBase<OrganizationService>.EndOperationDelegate(this.OnEnddeleteChoiceList);
            }
            if ((this.ondeleteChoiceListCompletedDelegate == null)) {
                this.ondeleteChoiceListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OndeleteChoiceListCompleted);
            }
            base.InvokeAsync(this.onBegindeleteChoiceListDelegate, new object[] {
                        arg0,
                        arg1}, this.onEnddeleteChoiceListDelegate, this.ondeleteChoiceListCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        createChoiceListResponse OrganizationService.createChoiceList(createChoiceListRequest request) {
            return base.Channel.createChoiceList(request);
        }
        
        public int createChoiceList(string arg0, choiceListView arg1) {
            createChoiceListRequest inValue = new createChoiceListRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            createChoiceListResponse retVal = ((OrganizationService)(this)).createChoiceList(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult OrganizationService.BegincreateChoiceList(createChoiceListRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegincreateChoiceList(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegincreateChoiceList(string arg0, choiceListView arg1, System.AsyncCallback callback, object asyncState) {
            createChoiceListRequest inValue = new createChoiceListRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            return ((OrganizationService)(this)).BegincreateChoiceList(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        createChoiceListResponse OrganizationService.EndcreateChoiceList(System.IAsyncResult result) {
            return base.Channel.EndcreateChoiceList(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndcreateChoiceList(System.IAsyncResult result) {
            createChoiceListResponse retVal = ((OrganizationService)(this)).EndcreateChoiceList(result);
            return retVal.@return;
        }
        
        private System.IAsyncResult OnBegincreateChoiceList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string arg0 = ((string)(inValues[0]));
            choiceListView arg1 = ((choiceListView)(inValues[1]));
            return this.BegincreateChoiceList(arg0, arg1, callback, asyncState);
        }
        
        private object[] OnEndcreateChoiceList(System.IAsyncResult result) {
            int retVal = this.EndcreateChoiceList(result);
            return new object[] {
                    retVal};
        }
        
        private void OncreateChoiceListCompleted(object state) {
            if ((this.createChoiceListCompleted != null)) {
                System.ServiceModel.ClientBase<OrganizationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<OrganizationService>.InvokeAsyncCompletedEventArgs)(state));
                this.createChoiceListCompleted(this, new createChoiceListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void createChoiceListAsync(string arg0, choiceListView arg1) {
            this.createChoiceListAsync(arg0, arg1, null);
        }
        
        public void createChoiceListAsync(string arg0, choiceListView arg1, object userState) {
            if ((this.onBegincreateChoiceListDelegate == null)) {
                this.onBegincreateChoiceListDelegate = new System.ServiceModel.ClientBase<OrganizationService>.BeginOperationDelegate(this.OnBegincreateChoiceList);
            }
            if ((this.onEndcreateChoiceListDelegate == null)) {
                this.onEndcreateChoiceListDelegate = new System.ServiceModel.ClientBase<OrganizationService>.EndOperationDelegate(this.OnEndcreateChoiceList);
            }
            if ((this.oncreateChoiceListCompletedDelegate == null)) {
                this.oncreateChoiceListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncreateChoiceListCompleted);
            }
            base.InvokeAsync(this.onBegincreateChoiceListDelegate, new object[] {
                        arg0,
                        arg1}, this.onEndcreateChoiceListDelegate, this.oncreateChoiceListCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        cloneChoiceListResponse OrganizationService.cloneChoiceList(cloneChoiceListRequest request) {
            return base.Channel.cloneChoiceList(request);
        }
        
        public int cloneChoiceList(string arg0, int arg1, string arg2) {
            cloneChoiceListRequest inValue = new cloneChoiceListRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            cloneChoiceListResponse retVal = ((OrganizationService)(this)).cloneChoiceList(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult OrganizationService.BegincloneChoiceList(cloneChoiceListRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegincloneChoiceList(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegincloneChoiceList(string arg0, int arg1, string arg2, System.AsyncCallback callback, object asyncState) {
            cloneChoiceListRequest inValue = new cloneChoiceListRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            return ((OrganizationService)(this)).BegincloneChoiceList(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        cloneChoiceListResponse OrganizationService.EndcloneChoiceList(System.IAsyncResult result) {
            return base.Channel.EndcloneChoiceList(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndcloneChoiceList(System.IAsyncResult result) {
            cloneChoiceListResponse retVal = ((OrganizationService)(this)).EndcloneChoiceList(result);
            return retVal.@return;
        }
        
        private System.IAsyncResult OnBegincloneChoiceList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string arg0 = ((string)(inValues[0]));
            int arg1 = ((int)(inValues[1]));
            string arg2 = ((string)(inValues[2]));
            return this.BegincloneChoiceList(arg0, arg1, arg2, callback, asyncState);
        }
        
        private object[] OnEndcloneChoiceList(System.IAsyncResult result) {
            int retVal = this.EndcloneChoiceList(result);
            return new object[] {
                    retVal};
        }
        
        private void OncloneChoiceListCompleted(object state) {
            if ((this.cloneChoiceListCompleted != null)) {
                System.ServiceModel.ClientBase<OrganizationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<OrganizationService>.InvokeAsyncCompletedEventArgs)(state));
                this.cloneChoiceListCompleted(this, new cloneChoiceListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void cloneChoiceListAsync(string arg0, int arg1, string arg2) {
            this.cloneChoiceListAsync(arg0, arg1, arg2, null);
        }
        
        public void cloneChoiceListAsync(string arg0, int arg1, string arg2, object userState) {
            if ((this.onBegincloneChoiceListDelegate == null)) {
                this.onBegincloneChoiceListDelegate = new System.ServiceModel.ClientBase<OrganizationService>.BeginOperationDelegate(this.OnBegincloneChoiceList);
            }
            if ((this.onEndcloneChoiceListDelegate == null)) {
                this.onEndcloneChoiceListDelegate = new System.ServiceModel.ClientBase<OrganizationService>.EndOperationDelegate(this.OnEndcloneChoiceList);
            }
            if ((this.oncloneChoiceListCompletedDelegate == null)) {
                this.oncloneChoiceListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncloneChoiceListCompleted);
            }
            base.InvokeAsync(this.onBegincloneChoiceListDelegate, new object[] {
                        arg0,
                        arg1,
                        arg2}, this.onEndcloneChoiceListDelegate, this.oncloneChoiceListCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        appendItemsChoiceListResponse OrganizationService.appendItemsChoiceList(appendItemsChoiceListRequest request) {
            return base.Channel.appendItemsChoiceList(request);
        }
        
        public string[] appendItemsChoiceList(string arg0, int arg1, string[] arg2) {
            appendItemsChoiceListRequest inValue = new appendItemsChoiceListRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            appendItemsChoiceListResponse retVal = ((OrganizationService)(this)).appendItemsChoiceList(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult OrganizationService.BeginappendItemsChoiceList(appendItemsChoiceListRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginappendItemsChoiceList(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginappendItemsChoiceList(string arg0, int arg1, string[] arg2, System.AsyncCallback callback, object asyncState) {
            appendItemsChoiceListRequest inValue = new appendItemsChoiceListRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            return ((OrganizationService)(this)).BeginappendItemsChoiceList(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        appendItemsChoiceListResponse OrganizationService.EndappendItemsChoiceList(System.IAsyncResult result) {
            return base.Channel.EndappendItemsChoiceList(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string[] EndappendItemsChoiceList(System.IAsyncResult result) {
            appendItemsChoiceListResponse retVal = ((OrganizationService)(this)).EndappendItemsChoiceList(result);
            return retVal.@return;
        }
        
        private System.IAsyncResult OnBeginappendItemsChoiceList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string arg0 = ((string)(inValues[0]));
            int arg1 = ((int)(inValues[1]));
            string[] arg2 = ((string[])(inValues[2]));
            return this.BeginappendItemsChoiceList(arg0, arg1, arg2, callback, asyncState);
        }
        
        private object[] OnEndappendItemsChoiceList(System.IAsyncResult result) {
            string[] retVal = this.EndappendItemsChoiceList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnappendItemsChoiceListCompleted(object state) {
            if ((this.appendItemsChoiceListCompleted != null)) {
                System.ServiceModel.ClientBase<OrganizationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<OrganizationService>.InvokeAsyncCompletedEventArgs)(state));
                this.appendItemsChoiceListCompleted(this, new appendItemsChoiceListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void appendItemsChoiceListAsync(string arg0, int arg1, string[] arg2) {
            this.appendItemsChoiceListAsync(arg0, arg1, arg2, null);
        }
        
        public void appendItemsChoiceListAsync(string arg0, int arg1, string[] arg2, object userState) {
            if ((this.onBeginappendItemsChoiceListDelegate == null)) {
                this.onBeginappendItemsChoiceListDelegate = new System.ServiceModel.ClientBase<OrganizationService>.BeginOperationDelegate(this.OnBeginappendItemsChoiceList);
            }
            if ((this.onEndappendItemsChoiceListDelegate == null)) {
                this.onEndappendItemsChoiceListDelegate = new System.ServiceModel.ClientBase<OrganizationService>.EndOperationDelegate(this.OnEndappendItemsChoiceList);
            }
            if ((this.onappendItemsChoiceListCompletedDelegate == null)) {
                this.onappendItemsChoiceListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnappendItemsChoiceListCompleted);
            }
            base.InvokeAsync(this.onBeginappendItemsChoiceListDelegate, new object[] {
                        arg0,
                        arg1,
                        arg2}, this.onEndappendItemsChoiceListDelegate, this.onappendItemsChoiceListCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        setLoginMemberConditionItemResponse OrganizationService.setLoginMemberConditionItem(setLoginMemberConditionItemRequest request) {
            return base.Channel.setLoginMemberConditionItem(request);
        }
        
        public void setLoginMemberConditionItem(string arg0, string arg1) {
            setLoginMemberConditionItemRequest inValue = new setLoginMemberConditionItemRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            ((OrganizationService)(this)).setLoginMemberConditionItem(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult OrganizationService.BeginsetLoginMemberConditionItem(setLoginMemberConditionItemRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginsetLoginMemberConditionItem(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginsetLoginMemberConditionItem(string arg0, string arg1, System.AsyncCallback callback, object asyncState) {
            setLoginMemberConditionItemRequest inValue = new setLoginMemberConditionItemRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            return ((OrganizationService)(this)).BeginsetLoginMemberConditionItem(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        setLoginMemberConditionItemResponse OrganizationService.EndsetLoginMemberConditionItem(System.IAsyncResult result) {
            return base.Channel.EndsetLoginMemberConditionItem(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndsetLoginMemberConditionItem(System.IAsyncResult result) {
            ((OrganizationService)(this)).EndsetLoginMemberConditionItem(result);
        }
        
        private System.IAsyncResult OnBeginsetLoginMemberConditionItem(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string arg0 = ((string)(inValues[0]));
            string arg1 = ((string)(inValues[1]));
            return this.BeginsetLoginMemberConditionItem(arg0, arg1, callback, asyncState);
        }
        
        private object[] OnEndsetLoginMemberConditionItem(System.IAsyncResult result) {
            this.EndsetLoginMemberConditionItem(result);
            return null;
        }
        
        private void OnsetLoginMemberConditionItemCompleted(object state) {
            if ((this.setLoginMemberConditionItemCompleted != null)) {
                System.ServiceModel.ClientBase<OrganizationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<OrganizationService>.InvokeAsyncCompletedEventArgs)(state));
                this.setLoginMemberConditionItemCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void setLoginMemberConditionItemAsync(string arg0, string arg1) {
            this.setLoginMemberConditionItemAsync(arg0, arg1, null);
        }
        
        public void setLoginMemberConditionItemAsync(string arg0, string arg1, object userState) {
            if ((this.onBeginsetLoginMemberConditionItemDelegate == null)) {
                this.onBeginsetLoginMemberConditionItemDelegate = new System.ServiceModel.ClientBase<OrganizationService>.BeginOperationDelegate(this.OnBeginsetLoginMemberConditionItem);
            }
            if ((this.onEndsetLoginMemberConditionItemDelegate == null)) {
                this.onEndsetLoginMemberConditionItemDelegate = new System.ServiceModel.ClientBase<OrganizationService>.EndOperationDelegate(this.OnEndsetLoginMemberConditionItem);
            }
            if ((this.onsetLoginMemberConditionItemCompletedDelegate == null)) {
                this.onsetLoginMemberConditionItemCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnsetLoginMemberConditionItemCompleted);
            }
            base.InvokeAsync(this.onBeginsetLoginMemberConditionItemDelegate, new object[] {
                        arg0,
                        arg1}, this.onEndsetLoginMemberConditionItemDelegate, this.onsetLoginMemberConditionItemCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        listLoginMemberConditionItemCandidatesResponse OrganizationService.listLoginMemberConditionItemCandidates(listLoginMemberConditionItemCandidatesRequest request) {
            return base.Channel.listLoginMemberConditionItemCandidates(request);
        }
        
        public string[] listLoginMemberConditionItemCandidates(string arg0) {
            listLoginMemberConditionItemCandidatesRequest inValue = new listLoginMemberConditionItemCandidatesRequest();
            inValue.arg0 = arg0;
            listLoginMemberConditionItemCandidatesResponse retVal = ((OrganizationService)(this)).listLoginMemberConditionItemCandidates(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult OrganizationService.BeginlistLoginMemberConditionItemCandidates(listLoginMemberConditionItemCandidatesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginlistLoginMemberConditionItemCandidates(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginlistLoginMemberConditionItemCandidates(string arg0, System.AsyncCallback callback, object asyncState) {
            listLoginMemberConditionItemCandidatesRequest inValue = new listLoginMemberConditionItemCandidatesRequest();
            inValue.arg0 = arg0;
            return ((OrganizationService)(this)).BeginlistLoginMemberConditionItemCandidates(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        listLoginMemberConditionItemCandidatesResponse OrganizationService.EndlistLoginMemberConditionItemCandidates(System.IAsyncResult result) {
            return base.Channel.EndlistLoginMemberConditionItemCandidates(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string[] EndlistLoginMemberConditionItemCandidates(System.IAsyncResult result) {
            listLoginMemberConditionItemCandidatesResponse retVal = ((OrganizationService)(this)).EndlistLoginMemberConditionItemCandidates(result);
            return retVal.@return;
        }
        
        private System.IAsyncResult OnBeginlistLoginMemberConditionItemCandidates(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string arg0 = ((string)(inValues[0]));
            return this.BeginlistLoginMemberConditionItemCandidates(arg0, callback, asyncState);
        }
        
        private object[] OnEndlistLoginMemberConditionItemCandidates(System.IAsyncResult result) {
            string[] retVal = this.EndlistLoginMemberConditionItemCandidates(result);
            return new object[] {
                    retVal};
        }
        
        private void OnlistLoginMemberConditionItemCandidatesCompleted(object state) {
            if ((this.listLoginMemberConditionItemCandidatesCompleted != null)) {
                System.ServiceModel.ClientBase<OrganizationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<OrganizationService>.InvokeAsyncCompletedEventArgs)(state));
                this.listLoginMemberConditionItemCandidatesCompleted(this, new listLoginMemberConditionItemCandidatesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void listLoginMemberConditionItemCandidatesAsync(string arg0) {
            this.listLoginMemberConditionItemCandidatesAsync(arg0, null);
        }
        
        public void listLoginMemberConditionItemCandidatesAsync(string arg0, object userState) {
            if ((this.onBeginlistLoginMemberConditionItemCandidatesDelegate == null)) {
                this.onBeginlistLoginMemberConditionItemCandidatesDelegate = new System.ServiceModel.ClientBase<OrganizationService>.BeginOperationDelegate(this.OnBeginlistLoginMemberConditionItemCandidates);
            }
            if ((this.onEndlistLoginMemberConditionItemCandidatesDelegate == null)) {
                this.onEndlistLoginMemberConditionItemCandidatesDelegate = new System.ServiceModel.ClientBase<OrganizationService>.EndOperationDelegate(this.OnEndlistLoginMemberConditionItemCandidates);
            }
            if ((this.onlistLoginMemberConditionItemCandidatesCompletedDelegate == null)) {
                this.onlistLoginMemberConditionItemCandidatesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnlistLoginMemberConditionItemCandidatesCompleted);
            }
            base.InvokeAsync(this.onBeginlistLoginMemberConditionItemCandidatesDelegate, new object[] {
                        arg0}, this.onEndlistLoginMemberConditionItemCandidatesDelegate, this.onlistLoginMemberConditionItemCandidatesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        updateOrganizationConfigurationResponse OrganizationService.updateOrganizationConfiguration(updateOrganizationConfigurationRequest request) {
            return base.Channel.updateOrganizationConfiguration(request);
        }
        
        public bool updateOrganizationConfiguration(string arg0, organizationConfiguration[] arg1) {
            updateOrganizationConfigurationRequest inValue = new updateOrganizationConfigurationRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            updateOrganizationConfigurationResponse retVal = ((OrganizationService)(this)).updateOrganizationConfiguration(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult OrganizationService.BeginupdateOrganizationConfiguration(updateOrganizationConfigurationRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginupdateOrganizationConfiguration(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginupdateOrganizationConfiguration(string arg0, organizationConfiguration[] arg1, System.AsyncCallback callback, object asyncState) {
            updateOrganizationConfigurationRequest inValue = new updateOrganizationConfigurationRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            return ((OrganizationService)(this)).BeginupdateOrganizationConfiguration(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        updateOrganizationConfigurationResponse OrganizationService.EndupdateOrganizationConfiguration(System.IAsyncResult result) {
            return base.Channel.EndupdateOrganizationConfiguration(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndupdateOrganizationConfiguration(System.IAsyncResult result) {
            updateOrganizationConfigurationResponse retVal = ((OrganizationService)(this)).EndupdateOrganizationConfiguration(result);
            return retVal.@return;
        }
        
        private System.IAsyncResult OnBeginupdateOrganizationConfiguration(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string arg0 = ((string)(inValues[0]));
            organizationConfiguration[] arg1 = ((organizationConfiguration[])(inValues[1]));
            return this.BeginupdateOrganizationConfiguration(arg0, arg1, callback, asyncState);
        }
        
        private object[] OnEndupdateOrganizationConfiguration(System.IAsyncResult result) {
            bool retVal = this.EndupdateOrganizationConfiguration(result);
            return new object[] {
                    retVal};
        }
        
        private void OnupdateOrganizationConfigurationCompleted(object state) {
            if ((this.updateOrganizationConfigurationCompleted != null)) {
                System.ServiceModel.ClientBase<OrganizationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<OrganizationService>.InvokeAsyncCompletedEventArgs)(state));
                this.updateOrganizationConfigurationCompleted(this, new updateOrganizationConfigurationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void updateOrganizationConfigurationAsync(string arg0, organizationConfiguration[] arg1) {
            this.updateOrganizationConfigurationAsync(arg0, arg1, null);
        }
        
        public void updateOrganizationConfigurationAsync(string arg0, organizationConfiguration[] arg1, object userState) {
            if ((this.onBeginupdateOrganizationConfigurationDelegate == null)) {
                this.onBeginupdateOrganizationConfigurationDelegate = new System.ServiceModel.ClientBase<OrganizationService>.BeginOperationDelegate(this.OnBeginupdateOrganizationConfiguration);
            }
            if ((this.onEndupdateOrganizationConfigurationDelegate == null)) {
                this.onEndupdateOrganizationConfigurationDelegate = new System.ServiceModel.ClientBase<OrganizationService>.EndOperationDelegate(this.OnEndupdateOrganizationConfiguration);
            }
            if ((this.onupdateOrganizationConfigurationCompletedDelegate == null)) {
                this.onupdateOrganizationConfigurationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnupdateOrganizationConfigurationCompleted);
            }
            base.InvokeAsync(this.onBeginupdateOrganizationConfigurationDelegate, new object[] {
                        arg0,
                        arg1}, this.onEndupdateOrganizationConfigurationDelegate, this.onupdateOrganizationConfigurationCompletedDelegate, userState);
        }
    }
}
