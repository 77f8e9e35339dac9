namespace ObnoMex.Core.OrganizationService {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://service.core.pelnonia.braviza.co.jp/", ConfigurationName="OrganizationService.OrganizationService")]
    public interface OrganizationService {

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getRolesResponse getRoles(getRolesRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BegingetRoles(getRolesRequest request, System.AsyncCallback callback, object asyncState);

        getRolesResponse EndgetRoles(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        createRoleResponse createRole(createRoleRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BegincreateRole(createRoleRequest request, System.AsyncCallback callback, object asyncState);

        createRoleResponse EndcreateRole(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        restoreResponse restore(restoreRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult Beginrestore(restoreRequest request, System.AsyncCallback callback, object asyncState);

        restoreResponse Endrestore(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        cloneRoleResponse cloneRole(cloneRoleRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BegincloneRole(cloneRoleRequest request, System.AsyncCallback callback, object asyncState);

        cloneRoleResponse EndcloneRole(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getEmptyRoleResponse getEmptyRole(getEmptyRoleRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BegingetEmptyRole(getEmptyRoleRequest request, System.AsyncCallback callback, object asyncState);

        getEmptyRoleResponse EndgetEmptyRole(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        createBackupResponse createBackup(createBackupRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BegincreateBackup(createBackupRequest request, System.AsyncCallback callback, object asyncState);

        createBackupResponse EndcreateBackup(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        searchLogsResponse searchLogs(searchLogsRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginsearchLogs(searchLogsRequest request, System.AsyncCallback callback, object asyncState);

        searchLogsResponse EndsearchLogs(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        searchBackupResponse searchBackup(searchBackupRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginsearchBackup(searchBackupRequest request, System.AsyncCallback callback, object asyncState);

        searchBackupResponse EndsearchBackup(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        deleteBackupResponse deleteBackup(deleteBackupRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BegindeleteBackup(deleteBackupRequest request, System.AsyncCallback callback, object asyncState);

        deleteBackupResponse EnddeleteBackup(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        updateRoleResponse updateRole(updateRoleRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginupdateRole(updateRoleRequest request, System.AsyncCallback callback, object asyncState);

        updateRoleResponse EndupdateRole(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        updateBackupResponse updateBackup(updateBackupRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginupdateBackup(updateBackupRequest request, System.AsyncCallback callback, object asyncState);

        updateBackupResponse EndupdateBackup(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        deleteRoleResponse deleteRole(deleteRoleRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BegindeleteRole(deleteRoleRequest request, System.AsyncCallback callback, object asyncState);

        deleteRoleResponse EnddeleteRole(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        createMemberResponse createMember(createMemberRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BegincreateMember(createMemberRequest request, System.AsyncCallback callback, object asyncState);

        createMemberResponse EndcreateMember(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getChoiceListResponse getChoiceList(getChoiceListRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BegingetChoiceList(getChoiceListRequest request, System.AsyncCallback callback, object asyncState);

        getChoiceListResponse EndgetChoiceList(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getCurrentRoleResponse getCurrentRole(getCurrentRoleRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BegingetCurrentRole(getCurrentRoleRequest request, System.AsyncCallback callback, object asyncState);

        getCurrentRoleResponse EndgetCurrentRole(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        deleteInformationResponse deleteInformation(deleteInformationRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BegindeleteInformation(deleteInformationRequest request, System.AsyncCallback callback, object asyncState);

        deleteInformationResponse EnddeleteInformation(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        updateInformationResponse updateInformation(updateInformationRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginupdateInformation(updateInformationRequest request, System.AsyncCallback callback, object asyncState);

        updateInformationResponse EndupdateInformation(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        createInformationResponse createInformation(createInformationRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BegincreateInformation(createInformationRequest request, System.AsyncCallback callback, object asyncState);

        createInformationResponse EndcreateInformation(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        uploadBackupArchiveResponse uploadBackupArchive(uploadBackupArchiveRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginuploadBackupArchive(uploadBackupArchiveRequest request, System.AsyncCallback callback, object asyncState);

        uploadBackupArchiveResponse EnduploadBackupArchive(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getOrganizationConfigurationResponse getOrganizationConfiguration(getOrganizationConfigurationRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BegingetOrganizationConfiguration(getOrganizationConfigurationRequest request, System.AsyncCallback callback, object asyncState);

        getOrganizationConfigurationResponse EndgetOrganizationConfiguration(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        listOrganizationsResponse listOrganizations(listOrganizationsRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginlistOrganizations(listOrganizationsRequest request, System.AsyncCallback callback, object asyncState);

        listOrganizationsResponse EndlistOrganizations(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        searchInformationResponse searchInformation(searchInformationRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginsearchInformation(searchInformationRequest request, System.AsyncCallback callback, object asyncState);

        searchInformationResponse EndsearchInformation(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        deleteMembersResponse deleteMembers(deleteMembersRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BegindeleteMembers(deleteMembersRequest request, System.AsyncCallback callback, object asyncState);

        deleteMembersResponse EnddeleteMembers(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        updateMembersResponse updateMembers(updateMembersRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginupdateMembers(updateMembersRequest request, System.AsyncCallback callback, object asyncState);

        updateMembersResponse EndupdateMembers(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        searchMembersResponse searchMembers(searchMembersRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginsearchMembers(searchMembersRequest request, System.AsyncCallback callback, object asyncState);

        searchMembersResponse EndsearchMembers(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        updateMemberConfigurationResponse updateMemberConfiguration(updateMemberConfigurationRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginupdateMemberConfiguration(updateMemberConfigurationRequest request, System.AsyncCallback callback, object asyncState);

        updateMemberConfigurationResponse EndupdateMemberConfiguration(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getMemberConfigurationResponse getMemberConfiguration(getMemberConfigurationRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BegingetMemberConfiguration(getMemberConfigurationRequest request, System.AsyncCallback callback, object asyncState);

        getMemberConfigurationResponse EndgetMemberConfiguration(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getBackupArchiveURLResponse getBackupArchiveURL(getBackupArchiveURLRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BegingetBackupArchiveURL(getBackupArchiveURLRequest request, System.AsyncCallback callback, object asyncState);

        getBackupArchiveURLResponse EndgetBackupArchiveURL(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getCurrentMemberResponse getCurrentMember(getCurrentMemberRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BegingetCurrentMember(getCurrentMemberRequest request, System.AsyncCallback callback, object asyncState);

        getCurrentMemberResponse EndgetCurrentMember(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        setMembersToRoleResponse setMembersToRole(setMembersToRoleRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginsetMembersToRole(setMembersToRoleRequest request, System.AsyncCallback callback, object asyncState);

        setMembersToRoleResponse EndsetMembersToRole(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        deleteMemberFromRoleResponse deleteMemberFromRole(deleteMemberFromRoleRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BegindeleteMemberFromRole(deleteMemberFromRoleRequest request, System.AsyncCallback callback, object asyncState);

        deleteMemberFromRoleResponse EnddeleteMemberFromRole(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getMembersByRoleResponse getMembersByRole(getMembersByRoleRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BegingetMembersByRole(getMembersByRoleRequest request, System.AsyncCallback callback, object asyncState);

        getMembersByRoleResponse EndgetMembersByRole(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        listChoiceListResponse listChoiceList(listChoiceListRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginlistChoiceList(listChoiceListRequest request, System.AsyncCallback callback, object asyncState);

        listChoiceListResponse EndlistChoiceList(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        updateChoiceListResponse updateChoiceList(updateChoiceListRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginupdateChoiceList(updateChoiceListRequest request, System.AsyncCallback callback, object asyncState);

        updateChoiceListResponse EndupdateChoiceList(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        deleteChoiceListResponse deleteChoiceList(deleteChoiceListRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BegindeleteChoiceList(deleteChoiceListRequest request, System.AsyncCallback callback, object asyncState);

        deleteChoiceListResponse EnddeleteChoiceList(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        createChoiceListResponse createChoiceList(createChoiceListRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BegincreateChoiceList(createChoiceListRequest request, System.AsyncCallback callback, object asyncState);

        createChoiceListResponse EndcreateChoiceList(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        cloneChoiceListResponse cloneChoiceList(cloneChoiceListRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BegincloneChoiceList(cloneChoiceListRequest request, System.AsyncCallback callback, object asyncState);

        cloneChoiceListResponse EndcloneChoiceList(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        appendItemsChoiceListResponse appendItemsChoiceList(appendItemsChoiceListRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginappendItemsChoiceList(appendItemsChoiceListRequest request, System.AsyncCallback callback, object asyncState);

        appendItemsChoiceListResponse EndappendItemsChoiceList(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        setLoginMemberConditionItemResponse setLoginMemberConditionItem(setLoginMemberConditionItemRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginsetLoginMemberConditionItem(setLoginMemberConditionItemRequest request, System.AsyncCallback callback, object asyncState);

        setLoginMemberConditionItemResponse EndsetLoginMemberConditionItem(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        listLoginMemberConditionItemCandidatesResponse listLoginMemberConditionItemCandidates(listLoginMemberConditionItemCandidatesRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginlistLoginMemberConditionItemCandidates(listLoginMemberConditionItemCandidatesRequest request, System.AsyncCallback callback, object asyncState);

        listLoginMemberConditionItemCandidatesResponse EndlistLoginMemberConditionItemCandidates(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        updateOrganizationConfigurationResponse updateOrganizationConfiguration(updateOrganizationConfigurationRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginupdateOrganizationConfiguration(updateOrganizationConfigurationRequest request, System.AsyncCallback callback, object asyncState);

        updateOrganizationConfigurationResponse EndupdateOrganizationConfiguration(System.IAsyncResult result);
    }
}
