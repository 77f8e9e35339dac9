namespace ObnoMex.Core.BrilaRexService {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://service.core.pelnonia.braviza.co.jp/", ConfigurationName="BrilaRexService.BrilaRexService")]
    public interface BrilaRexService {

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        startInventoryResponse startInventory(startInventoryRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginstartInventory(startInventoryRequest request, System.AsyncCallback callback, object asyncState);

        startInventoryResponse EndstartInventory(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        setInventoryFlagResponse setInventoryFlag(setInventoryFlagRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginsetInventoryFlag(setInventoryFlagRequest request, System.AsyncCallback callback, object asyncState);

        setInventoryFlagResponse EndsetInventoryFlag(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getCurrentInventoryResponse getCurrentInventory(getCurrentInventoryRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BegingetCurrentInventory(getCurrentInventoryRequest request, System.AsyncCallback callback, object asyncState);

        getCurrentInventoryResponse EndgetCurrentInventory(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        countUpLabelPrintCountsResponse countUpLabelPrintCounts(countUpLabelPrintCountsRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BegincountUpLabelPrintCounts(countUpLabelPrintCountsRequest request, System.AsyncCallback callback, object asyncState);

        countUpLabelPrintCountsResponse EndcountUpLabelPrintCounts(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        finishInventoryResponse finishInventory(finishInventoryRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginfinishInventory(finishInventoryRequest request, System.AsyncCallback callback, object asyncState);

        finishInventoryResponse EndfinishInventory(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        createInventoriesResponse createInventories(createInventoriesRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BegincreateInventories(createInventoriesRequest request, System.AsyncCallback callback, object asyncState);

        createInventoriesResponse EndcreateInventories(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        updateInventoriesResponse updateInventories(updateInventoriesRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginupdateInventories(updateInventoriesRequest request, System.AsyncCallback callback, object asyncState);

        updateInventoriesResponse EndupdateInventories(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        deleteInventoriesResponse deleteInventories(deleteInventoriesRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BegindeleteInventories(deleteInventoriesRequest request, System.AsyncCallback callback, object asyncState);

        deleteInventoriesResponse EnddeleteInventories(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        searchInventoriesResponse searchInventories(searchInventoriesRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginsearchInventories(searchInventoriesRequest request, System.AsyncCallback callback, object asyncState);

        searchInventoriesResponse EndsearchInventories(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        sendInventoryDataFileResponse sendInventoryDataFile(sendInventoryDataFileRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginsendInventoryDataFile(sendInventoryDataFileRequest request, System.AsyncCallback callback, object asyncState);

        sendInventoryDataFileResponse EndsendInventoryDataFile(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        searchInventoryResultsResponse searchInventoryResults(searchInventoryResultsRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginsearchInventoryResults(searchInventoryResultsRequest request, System.AsyncCallback callback, object asyncState);

        searchInventoryResultsResponse EndsearchInventoryResults(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        updateInventoryResultsResponse updateInventoryResults(updateInventoryResultsRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginupdateInventoryResults(updateInventoryResultsRequest request, System.AsyncCallback callback, object asyncState);

        updateInventoryResultsResponse EndupdateInventoryResults(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        searchInventoryResultItemsResponse searchInventoryResultItems(searchInventoryResultItemsRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginsearchInventoryResultItems(searchInventoryResultItemsRequest request, System.AsyncCallback callback, object asyncState);

        searchInventoryResultItemsResponse EndsearchInventoryResultItems(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        printInventoryResultItemsResponse printInventoryResultItems(printInventoryResultItemsRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginprintInventoryResultItems(printInventoryResultItemsRequest request, System.AsyncCallback callback, object asyncState);

        printInventoryResultItemsResponse EndprintInventoryResultItems(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        updateInventoryResultItemsResponse updateInventoryResultItems(updateInventoryResultItemsRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginupdateInventoryResultItems(updateInventoryResultItemsRequest request, System.AsyncCallback callback, object asyncState);

        updateInventoryResultItemsResponse EndupdateInventoryResultItems(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        judgeInventoryResultItemsResponse judgeInventoryResultItems(judgeInventoryResultItemsRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginjudgeInventoryResultItems(judgeInventoryResultItemsRequest request, System.AsyncCallback callback, object asyncState);

        judgeInventoryResultItemsResponse EndjudgeInventoryResultItems(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        doDeemedInventoryResponse doDeemedInventory(doDeemedInventoryRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BegindoDeemedInventory(doDeemedInventoryRequest request, System.AsyncCallback callback, object asyncState);

        doDeemedInventoryResponse EnddoDeemedInventory(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        searchLicenseStatusesResponse searchLicenseStatuses(searchLicenseStatusesRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginsearchLicenseStatuses(searchLicenseStatusesRequest request, System.AsyncCallback callback, object asyncState);

        searchLicenseStatusesResponse EndsearchLicenseStatuses(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getLicenseStatusesFileResponse getLicenseStatusesFile(getLicenseStatusesFileRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BegingetLicenseStatusesFile(getLicenseStatusesFileRequest request, System.AsyncCallback callback, object asyncState);

        getLicenseStatusesFileResponse EndgetLicenseStatusesFile(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        printLicenseStatusesResponse printLicenseStatuses(printLicenseStatusesRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginprintLicenseStatuses(printLicenseStatusesRequest request, System.AsyncCallback callback, object asyncState);

        printLicenseStatusesResponse EndprintLicenseStatuses(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getInventoryViewIdResponse getInventoryViewId(getInventoryViewIdRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BegingetInventoryViewId(getInventoryViewIdRequest request, System.AsyncCallback callback, object asyncState);

        getInventoryViewIdResponse EndgetInventoryViewId(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getUnknownItemsResponse getUnknownItems(getUnknownItemsRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BegingetUnknownItems(getUnknownItemsRequest request, System.AsyncCallback callback, object asyncState);

        getUnknownItemsResponse EndgetUnknownItems(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        printUnknownItemsResponse printUnknownItems(printUnknownItemsRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginprintUnknownItems(printUnknownItemsRequest request, System.AsyncCallback callback, object asyncState);

        printUnknownItemsResponse EndprintUnknownItems(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getUnknownItemsExportFileResponse getUnknownItemsExportFile(getUnknownItemsExportFileRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BegingetUnknownItemsExportFile(getUnknownItemsExportFileRequest request, System.AsyncCallback callback, object asyncState);

        getUnknownItemsExportFileResponse EndgetUnknownItemsExportFile(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getColumnsForResultCreationResponse getColumnsForResultCreation(getColumnsForResultCreationRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BegingetColumnsForResultCreation(getColumnsForResultCreationRequest request, System.AsyncCallback callback, object asyncState);

        getColumnsForResultCreationResponse EndgetColumnsForResultCreation(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        createUnknownResultItemResponse createUnknownResultItem(createUnknownResultItemRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BegincreateUnknownResultItem(createUnknownResultItemRequest request, System.AsyncCallback callback, object asyncState);

        createUnknownResultItemResponse EndcreateUnknownResultItem(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        createMatchedResultItemResponse createMatchedResultItem(createMatchedResultItemRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BegincreateMatchedResultItem(createMatchedResultItemRequest request, System.AsyncCallback callback, object asyncState);

        createMatchedResultItemResponse EndcreateMatchedResultItem(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getInventorySendingLaunchFileResponse getInventorySendingLaunchFile(getInventorySendingLaunchFileRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BegingetInventorySendingLaunchFile(getInventorySendingLaunchFileRequest request, System.AsyncCallback callback, object asyncState);

        getInventorySendingLaunchFileResponse EndgetInventorySendingLaunchFile(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getInventoryReceivingLaunchFileResponse getInventoryReceivingLaunchFile(getInventoryReceivingLaunchFileRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BegingetInventoryReceivingLaunchFile(getInventoryReceivingLaunchFileRequest request, System.AsyncCallback callback, object asyncState);

        getInventoryReceivingLaunchFileResponse EndgetInventoryReceivingLaunchFile(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getInventoryResultItemsExportFileResponse getInventoryResultItemsExportFile(getInventoryResultItemsExportFileRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BegingetInventoryResultItemsExportFile(getInventoryResultItemsExportFileRequest request, System.AsyncCallback callback, object asyncState);

        getInventoryResultItemsExportFileResponse EndgetInventoryResultItemsExportFile(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getSoftwareNameDictionaryViewIdResponse getSoftwareNameDictionaryViewId(getSoftwareNameDictionaryViewIdRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BegingetSoftwareNameDictionaryViewId(getSoftwareNameDictionaryViewIdRequest request, System.AsyncCallback callback, object asyncState);

        getSoftwareNameDictionaryViewIdResponse EndgetSoftwareNameDictionaryViewId(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        createMultiMatchedResultItemsResponse createMultiMatchedResultItems(createMultiMatchedResultItemsRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BegincreateMultiMatchedResultItems(createMultiMatchedResultItemsRequest request, System.AsyncCallback callback, object asyncState);

        createMultiMatchedResultItemsResponse EndcreateMultiMatchedResultItems(System.IAsyncResult result);
    }
}
