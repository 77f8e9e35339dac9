namespace ObnoMex.Core.CBViewService {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://service.core.pelnonia.braviza.co.jp/", ConfigurationName="CBViewService.CBViewService")]
    public interface CBViewService {

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        printResponse print(printRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult Beginprint(printRequest request, System.AsyncCallback callback, object asyncState);

        printResponse Endprint(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getNumberResponse getNumber(getNumberRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BegingetNumber(getNumberRequest request, System.AsyncCallback callback, object asyncState);

        getNumberResponse EndgetNumber(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getItemResponse getItem(getItemRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BegingetItem(getItemRequest request, System.AsyncCallback callback, object asyncState);

        getItemResponse EndgetItem(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getColumnsResponse getColumns(getColumnsRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BegingetColumns(getColumnsRequest request, System.AsyncCallback callback, object asyncState);

        getColumnsResponse EndgetColumns(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        updateImportDefinitionResponse updateImportDefinition(updateImportDefinitionRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginupdateImportDefinition(updateImportDefinitionRequest request, System.AsyncCallback callback, object asyncState);

        updateImportDefinitionResponse EndupdateImportDefinition(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        searchHistoriesResponse searchHistories(searchHistoriesRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginsearchHistories(searchHistoriesRequest request, System.AsyncCallback callback, object asyncState);

        searchHistoriesResponse EndsearchHistories(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getExportFileResponse getExportFile(getExportFileRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BegingetExportFile(getExportFileRequest request, System.AsyncCallback callback, object asyncState);

        getExportFileResponse EndgetExportFile(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getAttachmentFileResponse getAttachmentFile(getAttachmentFileRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BegingetAttachmentFile(getAttachmentFileRequest request, System.AsyncCallback callback, object asyncState);

        getAttachmentFileResponse EndgetAttachmentFile(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        createItemsResponse createItems(createItemsRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BegincreateItems(createItemsRequest request, System.AsyncCallback callback, object asyncState);

        createItemsResponse EndcreateItems(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        updateItemsResponse updateItems(updateItemsRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginupdateItems(updateItemsRequest request, System.AsyncCallback callback, object asyncState);

        updateItemsResponse EndupdateItems(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        listViewsResponse listViews(listViewsRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginlistViews(listViewsRequest request, System.AsyncCallback callback, object asyncState);

        listViewsResponse EndlistViews(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        listCompositeViewsResponse listCompositeViews(listCompositeViewsRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginlistCompositeViews(listCompositeViewsRequest request, System.AsyncCallback callback, object asyncState);

        listCompositeViewsResponse EndlistCompositeViews(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getItemCategoriesResponse getItemCategories(getItemCategoriesRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BegingetItemCategories(getItemCategoriesRequest request, System.AsyncCallback callback, object asyncState);

        getItemCategoriesResponse EndgetItemCategories(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        createItemCategoriesResponse createItemCategories(createItemCategoriesRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BegincreateItemCategories(createItemCategoriesRequest request, System.AsyncCallback callback, object asyncState);

        createItemCategoriesResponse EndcreateItemCategories(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        updateItemCategoriesResponse updateItemCategories(updateItemCategoriesRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginupdateItemCategories(updateItemCategoriesRequest request, System.AsyncCallback callback, object asyncState);

        updateItemCategoriesResponse EndupdateItemCategories(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        deleteItemCategoriesResponse deleteItemCategories(deleteItemCategoriesRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BegindeleteItemCategories(deleteItemCategoriesRequest request, System.AsyncCallback callback, object asyncState);

        deleteItemCategoriesResponse EnddeleteItemCategories(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getItemCategoryTreeResponse getItemCategoryTree(getItemCategoryTreeRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BegingetItemCategoryTree(getItemCategoryTreeRequest request, System.AsyncCallback callback, object asyncState);

        getItemCategoryTreeResponse EndgetItemCategoryTree(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        searchItemsWithPagerResponse searchItemsWithPager(searchItemsWithPagerRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginsearchItemsWithPager(searchItemsWithPagerRequest request, System.AsyncCallback callback, object asyncState);

        searchItemsWithPagerResponse EndsearchItemsWithPager(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        searchItemsInTrashResponse searchItemsInTrash(searchItemsInTrashRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginsearchItemsInTrash(searchItemsInTrashRequest request, System.AsyncCallback callback, object asyncState);

        searchItemsInTrashResponse EndsearchItemsInTrash(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getExportFileInTrashResponse getExportFileInTrash(getExportFileInTrashRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BegingetExportFileInTrash(getExportFileInTrashRequest request, System.AsyncCallback callback, object asyncState);

        getExportFileInTrashResponse EndgetExportFileInTrash(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        printFromSpecialFolderResponse printFromSpecialFolder(printFromSpecialFolderRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginprintFromSpecialFolder(printFromSpecialFolderRequest request, System.AsyncCallback callback, object asyncState);

        printFromSpecialFolderResponse EndprintFromSpecialFolder(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        updateColumnNameResponse updateColumnName(updateColumnNameRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginupdateColumnName(updateColumnNameRequest request, System.AsyncCallback callback, object asyncState);

        updateColumnNameResponse EndupdateColumnName(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        updateViewConfigurationsResponse updateViewConfigurations(updateViewConfigurationsRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginupdateViewConfigurations(updateViewConfigurationsRequest request, System.AsyncCallback callback, object asyncState);

        updateViewConfigurationsResponse EndupdateViewConfigurations(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        updateTableConfigurationsResponse updateTableConfigurations(updateTableConfigurationsRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginupdateTableConfigurations(updateTableConfigurationsRequest request, System.AsyncCallback callback, object asyncState);

        updateTableConfigurationsResponse EndupdateTableConfigurations(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getAttributeCategoriesResponse getAttributeCategories(getAttributeCategoriesRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BegingetAttributeCategories(getAttributeCategoriesRequest request, System.AsyncCallback callback, object asyncState);

        getAttributeCategoriesResponse EndgetAttributeCategories(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        printHistoriesResponse printHistories(printHistoriesRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginprintHistories(printHistoriesRequest request, System.AsyncCallback callback, object asyncState);

        printHistoriesResponse EndprintHistories(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getHistoriesExportFileResponse getHistoriesExportFile(getHistoriesExportFileRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BegingetHistoriesExportFile(getHistoriesExportFileRequest request, System.AsyncCallback callback, object asyncState);

        getHistoriesExportFileResponse EndgetHistoriesExportFile(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        updateHistoriesResponse updateHistories(updateHistoriesRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginupdateHistories(updateHistoriesRequest request, System.AsyncCallback callback, object asyncState);

        updateHistoriesResponse EndupdateHistories(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        createHistoryResponse createHistory(createHistoryRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BegincreateHistory(createHistoryRequest request, System.AsyncCallback callback, object asyncState);

        createHistoryResponse EndcreateHistory(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        deleteHistoriesResponse deleteHistories(deleteHistoriesRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BegindeleteHistories(deleteHistoriesRequest request, System.AsyncCallback callback, object asyncState);

        deleteHistoriesResponse EnddeleteHistories(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        createRelationsResponse createRelations(createRelationsRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BegincreateRelations(createRelationsRequest request, System.AsyncCallback callback, object asyncState);

        createRelationsResponse EndcreateRelations(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        deleteRelationsResponse deleteRelations(deleteRelationsRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BegindeleteRelations(deleteRelationsRequest request, System.AsyncCallback callback, object asyncState);

        deleteRelationsResponse EnddeleteRelations(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        deleteRelationResponse deleteRelation(deleteRelationRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BegindeleteRelation(deleteRelationRequest request, System.AsyncCallback callback, object asyncState);

        deleteRelationResponse EnddeleteRelation(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        searchOutboundRelationsResponse searchOutboundRelations(searchOutboundRelationsRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginsearchOutboundRelations(searchOutboundRelationsRequest request, System.AsyncCallback callback, object asyncState);

        searchOutboundRelationsResponse EndsearchOutboundRelations(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        searchOutboundRelatedItemsResponse searchOutboundRelatedItems(searchOutboundRelatedItemsRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginsearchOutboundRelatedItems(searchOutboundRelatedItemsRequest request, System.AsyncCallback callback, object asyncState);

        searchOutboundRelatedItemsResponse EndsearchOutboundRelatedItems(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        searchInboundRelationsResponse searchInboundRelations(searchInboundRelationsRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginsearchInboundRelations(searchInboundRelationsRequest request, System.AsyncCallback callback, object asyncState);

        searchInboundRelationsResponse EndsearchInboundRelations(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        searchInboundRelatedItemsResponse searchInboundRelatedItems(searchInboundRelatedItemsRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginsearchInboundRelatedItems(searchInboundRelatedItemsRequest request, System.AsyncCallback callback, object asyncState);

        searchInboundRelatedItemsResponse EndsearchInboundRelatedItems(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getRelationDefinitionsResponse getRelationDefinitions(getRelationDefinitionsRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BegingetRelationDefinitions(getRelationDefinitionsRequest request, System.AsyncCallback callback, object asyncState);

        getRelationDefinitionsResponse EndgetRelationDefinitions(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        updateRelationDefinitionResponse updateRelationDefinition(updateRelationDefinitionRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginupdateRelationDefinition(updateRelationDefinitionRequest request, System.AsyncCallback callback, object asyncState);

        updateRelationDefinitionResponse EndupdateRelationDefinition(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        uploadImportFileResponse uploadImportFile(uploadImportFileRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginuploadImportFile(uploadImportFileRequest request, System.AsyncCallback callback, object asyncState);

        uploadImportFileResponse EnduploadImportFile(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        searchImportFilesResponse searchImportFiles(searchImportFilesRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginsearchImportFiles(searchImportFilesRequest request, System.AsyncCallback callback, object asyncState);

        searchImportFilesResponse EndsearchImportFiles(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getImportDefinitionsResponse getImportDefinitions(getImportDefinitionsRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BegingetImportDefinitions(getImportDefinitionsRequest request, System.AsyncCallback callback, object asyncState);

        getImportDefinitionsResponse EndgetImportDefinitions(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getImportableViewsResponse getImportableViews(getImportableViewsRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BegingetImportableViews(getImportableViewsRequest request, System.AsyncCallback callback, object asyncState);

        getImportableViewsResponse EndgetImportableViews(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getImportFileContentResponse getImportFileContent(getImportFileContentRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BegingetImportFileContent(getImportFileContentRequest request, System.AsyncCallback callback, object asyncState);

        getImportFileContentResponse EndgetImportFileContent(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getImportPreviewResponse getImportPreview(getImportPreviewRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BegingetImportPreview(getImportPreviewRequest request, System.AsyncCallback callback, object asyncState);

        getImportPreviewResponse EndgetImportPreview(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getConfirmationImportItemsResponse getConfirmationImportItems(getConfirmationImportItemsRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BegingetConfirmationImportItems(getConfirmationImportItemsRequest request, System.AsyncCallback callback, object asyncState);

        getConfirmationImportItemsResponse EndgetConfirmationImportItems(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        createImportDefinitionResponse createImportDefinition(createImportDefinitionRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BegincreateImportDefinition(createImportDefinitionRequest request, System.AsyncCallback callback, object asyncState);

        createImportDefinitionResponse EndcreateImportDefinition(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        cloneImportDefinitionResponse cloneImportDefinition(cloneImportDefinitionRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BegincloneImportDefinition(cloneImportDefinitionRequest request, System.AsyncCallback callback, object asyncState);

        cloneImportDefinitionResponse EndcloneImportDefinition(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        deleteImportDefinitionResponse deleteImportDefinition(deleteImportDefinitionRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BegindeleteImportDefinition(deleteImportDefinitionRequest request, System.AsyncCallback callback, object asyncState);

        deleteImportDefinitionResponse EnddeleteImportDefinition(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getLedgerSheetResponse getLedgerSheet(getLedgerSheetRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BegingetLedgerSheet(getLedgerSheetRequest request, System.AsyncCallback callback, object asyncState);

        getLedgerSheetResponse EndgetLedgerSheet(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        deleteMyViewsResponse deleteMyViews(deleteMyViewsRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BegindeleteMyViews(deleteMyViewsRequest request, System.AsyncCallback callback, object asyncState);

        deleteMyViewsResponse EnddeleteMyViews(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getNumberingRulesResponse getNumberingRules(getNumberingRulesRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BegingetNumberingRules(getNumberingRulesRequest request, System.AsyncCallback callback, object asyncState);

        getNumberingRulesResponse EndgetNumberingRules(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        createNumberingRulesResponse createNumberingRules(createNumberingRulesRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BegincreateNumberingRules(createNumberingRulesRequest request, System.AsyncCallback callback, object asyncState);

        createNumberingRulesResponse EndcreateNumberingRules(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        updateNumberingRulesResponse updateNumberingRules(updateNumberingRulesRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginupdateNumberingRules(updateNumberingRulesRequest request, System.AsyncCallback callback, object asyncState);

        updateNumberingRulesResponse EndupdateNumberingRules(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        deleteNumberingRuleResponse deleteNumberingRule(deleteNumberingRuleRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BegindeleteNumberingRule(deleteNumberingRuleRequest request, System.AsyncCallback callback, object asyncState);

        deleteNumberingRuleResponse EnddeleteNumberingRule(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getBranchNumberResponse getBranchNumber(getBranchNumberRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BegingetBranchNumber(getBranchNumberRequest request, System.AsyncCallback callback, object asyncState);

        getBranchNumberResponse EndgetBranchNumber(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        setAttachmentFileResponse setAttachmentFile(setAttachmentFileRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginsetAttachmentFile(setAttachmentFileRequest request, System.AsyncCallback callback, object asyncState);

        setAttachmentFileResponse EndsetAttachmentFile(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        restoreItemsFromTrashResponse restoreItemsFromTrash(restoreItemsFromTrashRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginrestoreItemsFromTrash(restoreItemsFromTrashRequest request, System.AsyncCallback callback, object asyncState);

        restoreItemsFromTrashResponse EndrestoreItemsFromTrash(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getSpecialFolderTreeResponse getSpecialFolderTree(getSpecialFolderTreeRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BegingetSpecialFolderTree(getSpecialFolderTreeRequest request, System.AsyncCallback callback, object asyncState);

        getSpecialFolderTreeResponse EndgetSpecialFolderTree(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        moveToSpecialFolderResponse moveToSpecialFolder(moveToSpecialFolderRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginmoveToSpecialFolder(moveToSpecialFolderRequest request, System.AsyncCallback callback, object asyncState);

        moveToSpecialFolderResponse EndmoveToSpecialFolder(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        restoreFromSpecialFolderResponse restoreFromSpecialFolder(restoreFromSpecialFolderRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginrestoreFromSpecialFolder(restoreFromSpecialFolderRequest request, System.AsyncCallback callback, object asyncState);

        restoreFromSpecialFolderResponse EndrestoreFromSpecialFolder(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        searchItemsFromSpecialFolderResponse searchItemsFromSpecialFolder(searchItemsFromSpecialFolderRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginsearchItemsFromSpecialFolder(searchItemsFromSpecialFolderRequest request, System.AsyncCallback callback, object asyncState);

        searchItemsFromSpecialFolderResponse EndsearchItemsFromSpecialFolder(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        addColumnsResponse addColumns(addColumnsRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginaddColumns(addColumnsRequest request, System.AsyncCallback callback, object asyncState);

        addColumnsResponse EndaddColumns(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        deleteItemsResponse deleteItems(deleteItemsRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BegindeleteItems(deleteItemsRequest request, System.AsyncCallback callback, object asyncState);

        deleteItemsResponse EnddeleteItems(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        cloneViewResponse cloneView(cloneViewRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BegincloneView(cloneViewRequest request, System.AsyncCallback callback, object asyncState);

        cloneViewResponse EndcloneView(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        createViewResponse createView(createViewRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BegincreateView(createViewRequest request, System.AsyncCallback callback, object asyncState);

        createViewResponse EndcreateView(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        updateItemResponse updateItem(updateItemRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginupdateItem(updateItemRequest request, System.AsyncCallback callback, object asyncState);

        updateItemResponse EndupdateItem(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        dropColumnsResponse dropColumns(dropColumnsRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BegindropColumns(dropColumnsRequest request, System.AsyncCallback callback, object asyncState);

        dropColumnsResponse EnddropColumns(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        listTablesResponse listTables(listTablesRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginlistTables(listTablesRequest request, System.AsyncCallback callback, object asyncState);

        listTablesResponse EndlistTables(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        printInTrashResponse printInTrash(printInTrashRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginprintInTrash(printInTrashRequest request, System.AsyncCallback callback, object asyncState);

        printInTrashResponse EndprintInTrash(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        cloneItemResponse cloneItem(cloneItemRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BegincloneItem(cloneItemRequest request, System.AsyncCallback callback, object asyncState);

        cloneItemResponse EndcloneItem(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        searchItemsResponse searchItems(searchItemsRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginsearchItems(searchItemsRequest request, System.AsyncCallback callback, object asyncState);

        searchItemsResponse EndsearchItems(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        importItemsResponse importItems(importItemsRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginimportItems(importItemsRequest request, System.AsyncCallback callback, object asyncState);

        importItemsResponse EndimportItems(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        createMyViewResponse createMyView(createMyViewRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BegincreateMyView(createMyViewRequest request, System.AsyncCallback callback, object asyncState);

        createMyViewResponse EndcreateMyView(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        updateMyViewResponse updateMyView(updateMyViewRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginupdateMyView(updateMyViewRequest request, System.AsyncCallback callback, object asyncState);

        updateMyViewResponse EndupdateMyView(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        listMyViewsResponse listMyViews(listMyViewsRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginlistMyViews(listMyViewsRequest request, System.AsyncCallback callback, object asyncState);

        listMyViewsResponse EndlistMyViews(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        moveToTrashResponse moveToTrash(moveToTrashRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginmoveToTrash(moveToTrashRequest request, System.AsyncCallback callback, object asyncState);

        moveToTrashResponse EndmoveToTrash(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        updateTableResponse updateTable(updateTableRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginupdateTable(updateTableRequest request, System.AsyncCallback callback, object asyncState);

        updateTableResponse EndupdateTable(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        updateViewResponse updateView(updateViewRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginupdateView(updateViewRequest request, System.AsyncCallback callback, object asyncState);

        updateViewResponse EndupdateView(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        deleteViewResponse deleteView(deleteViewRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BegindeleteView(deleteViewRequest request, System.AsyncCallback callback, object asyncState);

        deleteViewResponse EnddeleteView(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getExportFileFromSpecialFolderResponse getExportFileFromSpecialFolder(getExportFileFromSpecialFolderRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BegingetExportFileFromSpecialFolder(getExportFileFromSpecialFolderRequest request, System.AsyncCallback callback, object asyncState);

        getExportFileFromSpecialFolderResponse EndgetExportFileFromSpecialFolder(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getAvailableRelationDefinitionsResponse getAvailableRelationDefinitions(getAvailableRelationDefinitionsRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BegingetAvailableRelationDefinitions(getAvailableRelationDefinitionsRequest request, System.AsyncCallback callback, object asyncState);

        getAvailableRelationDefinitionsResponse EndgetAvailableRelationDefinitions(System.IAsyncResult result);
    }
}
