using System;
using System.Diagnostics;
using System.Net.Security;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace ObnoMex.Core.CBViewService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class CBViewServiceClient : System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>, ObnoMex.Core.CBViewService.CBViewService {
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.BeginOperationDelegate onBeginprintDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.EndOperationDelegate onEndprintDelegate;
        
        private System.Threading.SendOrPostCallback onprintCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.BeginOperationDelegate onBegingetNumberDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.EndOperationDelegate onEndgetNumberDelegate;
        
        private System.Threading.SendOrPostCallback ongetNumberCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.BeginOperationDelegate onBegingetItemDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.EndOperationDelegate onEndgetItemDelegate;
        
        private System.Threading.SendOrPostCallback ongetItemCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.BeginOperationDelegate onBegingetColumnsDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.EndOperationDelegate onEndgetColumnsDelegate;
        
        private System.Threading.SendOrPostCallback ongetColumnsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.BeginOperationDelegate onBeginupdateImportDefinitionDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.EndOperationDelegate onEndupdateImportDefinitionDelegate;
        
        private System.Threading.SendOrPostCallback onupdateImportDefinitionCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.BeginOperationDelegate onBeginsearchHistoriesDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.EndOperationDelegate onEndsearchHistoriesDelegate;
        
        private System.Threading.SendOrPostCallback onsearchHistoriesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.BeginOperationDelegate onBegingetExportFileDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.EndOperationDelegate onEndgetExportFileDelegate;
        
        private System.Threading.SendOrPostCallback ongetExportFileCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.BeginOperationDelegate onBegingetAttachmentFileDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.EndOperationDelegate onEndgetAttachmentFileDelegate;
        
        private System.Threading.SendOrPostCallback ongetAttachmentFileCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.BeginOperationDelegate onBegincreateItemsDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.EndOperationDelegate onEndcreateItemsDelegate;
        
        private System.Threading.SendOrPostCallback oncreateItemsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.BeginOperationDelegate onBeginupdateItemsDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.EndOperationDelegate onEndupdateItemsDelegate;
        
        private System.Threading.SendOrPostCallback onupdateItemsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.BeginOperationDelegate onBeginlistViewsDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.EndOperationDelegate onEndlistViewsDelegate;
        
        private System.Threading.SendOrPostCallback onlistViewsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.BeginOperationDelegate onBeginlistCompositeViewsDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.EndOperationDelegate onEndlistCompositeViewsDelegate;
        
        private System.Threading.SendOrPostCallback onlistCompositeViewsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.BeginOperationDelegate onBegingetItemCategoriesDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.EndOperationDelegate onEndgetItemCategoriesDelegate;
        
        private System.Threading.SendOrPostCallback ongetItemCategoriesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.BeginOperationDelegate onBegincreateItemCategoriesDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.EndOperationDelegate onEndcreateItemCategoriesDelegate;
        
        private System.Threading.SendOrPostCallback oncreateItemCategoriesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.BeginOperationDelegate onBeginupdateItemCategoriesDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.EndOperationDelegate onEndupdateItemCategoriesDelegate;
        
        private System.Threading.SendOrPostCallback onupdateItemCategoriesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.BeginOperationDelegate onBegindeleteItemCategoriesDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.EndOperationDelegate onEnddeleteItemCategoriesDelegate;
        
        private System.Threading.SendOrPostCallback ondeleteItemCategoriesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.BeginOperationDelegate onBegingetItemCategoryTreeDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.EndOperationDelegate onEndgetItemCategoryTreeDelegate;
        
        private System.Threading.SendOrPostCallback ongetItemCategoryTreeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.BeginOperationDelegate onBeginsearchItemsWithPagerDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.EndOperationDelegate onEndsearchItemsWithPagerDelegate;
        
        private System.Threading.SendOrPostCallback onsearchItemsWithPagerCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.BeginOperationDelegate onBeginsearchItemsInTrashDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.EndOperationDelegate onEndsearchItemsInTrashDelegate;
        
        private System.Threading.SendOrPostCallback onsearchItemsInTrashCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.BeginOperationDelegate onBegingetExportFileInTrashDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.EndOperationDelegate onEndgetExportFileInTrashDelegate;
        
        private System.Threading.SendOrPostCallback ongetExportFileInTrashCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.BeginOperationDelegate onBeginprintFromSpecialFolderDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.EndOperationDelegate onEndprintFromSpecialFolderDelegate;
        
        private System.Threading.SendOrPostCallback onprintFromSpecialFolderCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.BeginOperationDelegate onBeginupdateColumnNameDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.EndOperationDelegate onEndupdateColumnNameDelegate;
        
        private System.Threading.SendOrPostCallback onupdateColumnNameCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.BeginOperationDelegate onBeginupdateViewConfigurationsDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.EndOperationDelegate onEndupdateViewConfigurationsDelegate;
        
        private System.Threading.SendOrPostCallback onupdateViewConfigurationsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.BeginOperationDelegate onBeginupdateTableConfigurationsDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.EndOperationDelegate onEndupdateTableConfigurationsDelegate;
        
        private System.Threading.SendOrPostCallback onupdateTableConfigurationsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.BeginOperationDelegate onBegingetAttributeCategoriesDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.EndOperationDelegate onEndgetAttributeCategoriesDelegate;
        
        private System.Threading.SendOrPostCallback ongetAttributeCategoriesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.BeginOperationDelegate onBeginprintHistoriesDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.EndOperationDelegate onEndprintHistoriesDelegate;
        
        private System.Threading.SendOrPostCallback onprintHistoriesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.BeginOperationDelegate onBegingetHistoriesExportFileDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.EndOperationDelegate onEndgetHistoriesExportFileDelegate;
        
        private System.Threading.SendOrPostCallback ongetHistoriesExportFileCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.BeginOperationDelegate onBeginupdateHistoriesDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.EndOperationDelegate onEndupdateHistoriesDelegate;
        
        private System.Threading.SendOrPostCallback onupdateHistoriesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.BeginOperationDelegate onBegincreateHistoryDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.EndOperationDelegate onEndcreateHistoryDelegate;
        
        private System.Threading.SendOrPostCallback oncreateHistoryCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.BeginOperationDelegate onBegindeleteHistoriesDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.EndOperationDelegate onEnddeleteHistoriesDelegate;
        
        private System.Threading.SendOrPostCallback ondeleteHistoriesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.BeginOperationDelegate onBegincreateRelationsDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.EndOperationDelegate onEndcreateRelationsDelegate;
        
        private System.Threading.SendOrPostCallback oncreateRelationsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.BeginOperationDelegate onBegindeleteRelationsDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.EndOperationDelegate onEnddeleteRelationsDelegate;
        
        private System.Threading.SendOrPostCallback ondeleteRelationsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.BeginOperationDelegate onBegindeleteRelationDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.EndOperationDelegate onEnddeleteRelationDelegate;
        
        private System.Threading.SendOrPostCallback ondeleteRelationCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.BeginOperationDelegate onBeginsearchOutboundRelationsDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.EndOperationDelegate onEndsearchOutboundRelationsDelegate;
        
        private System.Threading.SendOrPostCallback onsearchOutboundRelationsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.BeginOperationDelegate onBeginsearchOutboundRelatedItemsDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.EndOperationDelegate onEndsearchOutboundRelatedItemsDelegate;
        
        private System.Threading.SendOrPostCallback onsearchOutboundRelatedItemsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.BeginOperationDelegate onBeginsearchInboundRelationsDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.EndOperationDelegate onEndsearchInboundRelationsDelegate;
        
        private System.Threading.SendOrPostCallback onsearchInboundRelationsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.BeginOperationDelegate onBeginsearchInboundRelatedItemsDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.EndOperationDelegate onEndsearchInboundRelatedItemsDelegate;
        
        private System.Threading.SendOrPostCallback onsearchInboundRelatedItemsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.BeginOperationDelegate onBegingetRelationDefinitionsDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.EndOperationDelegate onEndgetRelationDefinitionsDelegate;
        
        private System.Threading.SendOrPostCallback ongetRelationDefinitionsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.BeginOperationDelegate onBeginupdateRelationDefinitionDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.EndOperationDelegate onEndupdateRelationDefinitionDelegate;
        
        private System.Threading.SendOrPostCallback onupdateRelationDefinitionCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.BeginOperationDelegate onBeginuploadImportFileDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.EndOperationDelegate onEnduploadImportFileDelegate;
        
        private System.Threading.SendOrPostCallback onuploadImportFileCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.BeginOperationDelegate onBeginsearchImportFilesDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.EndOperationDelegate onEndsearchImportFilesDelegate;
        
        private System.Threading.SendOrPostCallback onsearchImportFilesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.BeginOperationDelegate onBegingetImportDefinitionsDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.EndOperationDelegate onEndgetImportDefinitionsDelegate;
        
        private System.Threading.SendOrPostCallback ongetImportDefinitionsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.BeginOperationDelegate onBegingetImportableViewsDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.EndOperationDelegate onEndgetImportableViewsDelegate;
        
        private System.Threading.SendOrPostCallback ongetImportableViewsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.BeginOperationDelegate onBegingetImportFileContentDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.EndOperationDelegate onEndgetImportFileContentDelegate;
        
        private System.Threading.SendOrPostCallback ongetImportFileContentCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.BeginOperationDelegate onBegingetImportPreviewDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.EndOperationDelegate onEndgetImportPreviewDelegate;
        
        private System.Threading.SendOrPostCallback ongetImportPreviewCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.BeginOperationDelegate onBegingetConfirmationImportItemsDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.EndOperationDelegate onEndgetConfirmationImportItemsDelegate;
        
        private System.Threading.SendOrPostCallback ongetConfirmationImportItemsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.BeginOperationDelegate onBegincreateImportDefinitionDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.EndOperationDelegate onEndcreateImportDefinitionDelegate;
        
        private System.Threading.SendOrPostCallback oncreateImportDefinitionCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.BeginOperationDelegate onBegincloneImportDefinitionDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.EndOperationDelegate onEndcloneImportDefinitionDelegate;
        
        private System.Threading.SendOrPostCallback oncloneImportDefinitionCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.BeginOperationDelegate onBegindeleteImportDefinitionDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.EndOperationDelegate onEnddeleteImportDefinitionDelegate;
        
        private System.Threading.SendOrPostCallback ondeleteImportDefinitionCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.BeginOperationDelegate onBegingetLedgerSheetDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.EndOperationDelegate onEndgetLedgerSheetDelegate;
        
        private System.Threading.SendOrPostCallback ongetLedgerSheetCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.BeginOperationDelegate onBegindeleteMyViewsDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.EndOperationDelegate onEnddeleteMyViewsDelegate;
        
        private System.Threading.SendOrPostCallback ondeleteMyViewsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.BeginOperationDelegate onBegingetNumberingRulesDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.EndOperationDelegate onEndgetNumberingRulesDelegate;
        
        private System.Threading.SendOrPostCallback ongetNumberingRulesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.BeginOperationDelegate onBegincreateNumberingRulesDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.EndOperationDelegate onEndcreateNumberingRulesDelegate;
        
        private System.Threading.SendOrPostCallback oncreateNumberingRulesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.BeginOperationDelegate onBeginupdateNumberingRulesDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.EndOperationDelegate onEndupdateNumberingRulesDelegate;
        
        private System.Threading.SendOrPostCallback onupdateNumberingRulesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.BeginOperationDelegate onBegindeleteNumberingRuleDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.EndOperationDelegate onEnddeleteNumberingRuleDelegate;
        
        private System.Threading.SendOrPostCallback ondeleteNumberingRuleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.BeginOperationDelegate onBegingetBranchNumberDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.EndOperationDelegate onEndgetBranchNumberDelegate;
        
        private System.Threading.SendOrPostCallback ongetBranchNumberCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.BeginOperationDelegate onBeginsetAttachmentFileDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.EndOperationDelegate onEndsetAttachmentFileDelegate;
        
        private System.Threading.SendOrPostCallback onsetAttachmentFileCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.BeginOperationDelegate onBeginrestoreItemsFromTrashDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.EndOperationDelegate onEndrestoreItemsFromTrashDelegate;
        
        private System.Threading.SendOrPostCallback onrestoreItemsFromTrashCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.BeginOperationDelegate onBegingetSpecialFolderTreeDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.EndOperationDelegate onEndgetSpecialFolderTreeDelegate;
        
        private System.Threading.SendOrPostCallback ongetSpecialFolderTreeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.BeginOperationDelegate onBeginmoveToSpecialFolderDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.EndOperationDelegate onEndmoveToSpecialFolderDelegate;
        
        private System.Threading.SendOrPostCallback onmoveToSpecialFolderCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.BeginOperationDelegate onBeginrestoreFromSpecialFolderDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.EndOperationDelegate onEndrestoreFromSpecialFolderDelegate;
        
        private System.Threading.SendOrPostCallback onrestoreFromSpecialFolderCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.BeginOperationDelegate onBeginsearchItemsFromSpecialFolderDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.EndOperationDelegate onEndsearchItemsFromSpecialFolderDelegate;
        
        private System.Threading.SendOrPostCallback onsearchItemsFromSpecialFolderCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.BeginOperationDelegate onBeginaddColumnsDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.EndOperationDelegate onEndaddColumnsDelegate;
        
        private System.Threading.SendOrPostCallback onaddColumnsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.BeginOperationDelegate onBegindeleteItemsDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.EndOperationDelegate onEnddeleteItemsDelegate;
        
        private System.Threading.SendOrPostCallback ondeleteItemsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.BeginOperationDelegate onBegincloneViewDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.EndOperationDelegate onEndcloneViewDelegate;
        
        private System.Threading.SendOrPostCallback oncloneViewCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.BeginOperationDelegate onBegincreateViewDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.EndOperationDelegate onEndcreateViewDelegate;
        
        private System.Threading.SendOrPostCallback oncreateViewCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.BeginOperationDelegate onBeginupdateItemDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.EndOperationDelegate onEndupdateItemDelegate;
        
        private System.Threading.SendOrPostCallback onupdateItemCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.BeginOperationDelegate onBegindropColumnsDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.EndOperationDelegate onEnddropColumnsDelegate;
        
        private System.Threading.SendOrPostCallback ondropColumnsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.BeginOperationDelegate onBeginlistTablesDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.EndOperationDelegate onEndlistTablesDelegate;
        
        private System.Threading.SendOrPostCallback onlistTablesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.BeginOperationDelegate onBeginprintInTrashDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.EndOperationDelegate onEndprintInTrashDelegate;
        
        private System.Threading.SendOrPostCallback onprintInTrashCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.BeginOperationDelegate onBegincloneItemDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.EndOperationDelegate onEndcloneItemDelegate;
        
        private System.Threading.SendOrPostCallback oncloneItemCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.BeginOperationDelegate onBeginsearchItemsDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.EndOperationDelegate onEndsearchItemsDelegate;
        
        private System.Threading.SendOrPostCallback onsearchItemsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.BeginOperationDelegate onBeginimportItemsDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.EndOperationDelegate onEndimportItemsDelegate;
        
        private System.Threading.SendOrPostCallback onimportItemsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.BeginOperationDelegate onBegincreateMyViewDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.EndOperationDelegate onEndcreateMyViewDelegate;
        
        private System.Threading.SendOrPostCallback oncreateMyViewCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.BeginOperationDelegate onBeginupdateMyViewDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.EndOperationDelegate onEndupdateMyViewDelegate;
        
        private System.Threading.SendOrPostCallback onupdateMyViewCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.BeginOperationDelegate onBeginlistMyViewsDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.EndOperationDelegate onEndlistMyViewsDelegate;
        
        private System.Threading.SendOrPostCallback onlistMyViewsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.BeginOperationDelegate onBeginmoveToTrashDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.EndOperationDelegate onEndmoveToTrashDelegate;
        
        private System.Threading.SendOrPostCallback onmoveToTrashCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.BeginOperationDelegate onBeginupdateTableDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.EndOperationDelegate onEndupdateTableDelegate;
        
        private System.Threading.SendOrPostCallback onupdateTableCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.BeginOperationDelegate onBeginupdateViewDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.EndOperationDelegate onEndupdateViewDelegate;
        
        private System.Threading.SendOrPostCallback onupdateViewCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.BeginOperationDelegate onBegindeleteViewDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.EndOperationDelegate onEnddeleteViewDelegate;
        
        private System.Threading.SendOrPostCallback ondeleteViewCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.BeginOperationDelegate onBegingetExportFileFromSpecialFolderDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.EndOperationDelegate onEndgetExportFileFromSpecialFolderDelegate;
        
        private System.Threading.SendOrPostCallback ongetExportFileFromSpecialFolderCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.BeginOperationDelegate onBegingetAvailableRelationDefinitionsDelegate;
        
        private System.ServiceModel.ClientBase<ObnoMex.Core.CBViewService.CBViewService>.EndOperationDelegate onEndgetAvailableRelationDefinitionsDelegate;
        
        private System.Threading.SendOrPostCallback ongetAvailableRelationDefinitionsCompletedDelegate;
        
        public CBViewServiceClient() {
        }
        
        public CBViewServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public CBViewServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CBViewServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CBViewServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public event System.EventHandler<printCompletedEventArgs> printCompleted;
        
        public event System.EventHandler<getNumberCompletedEventArgs> getNumberCompleted;
        
        public event System.EventHandler<getItemCompletedEventArgs> getItemCompleted;
        
        public event System.EventHandler<getColumnsCompletedEventArgs> getColumnsCompleted;
        
        public event System.EventHandler<updateImportDefinitionCompletedEventArgs> updateImportDefinitionCompleted;
        
        public event System.EventHandler<searchHistoriesCompletedEventArgs> searchHistoriesCompleted;
        
        public event System.EventHandler<getExportFileCompletedEventArgs> getExportFileCompleted;
        
        public event System.EventHandler<getAttachmentFileCompletedEventArgs> getAttachmentFileCompleted;
        
        public event System.EventHandler<createItemsCompletedEventArgs> createItemsCompleted;
        
        public event System.EventHandler<updateItemsCompletedEventArgs> updateItemsCompleted;
        
        public event System.EventHandler<listViewsCompletedEventArgs> listViewsCompleted;
        
        public event System.EventHandler<listCompositeViewsCompletedEventArgs> listCompositeViewsCompleted;
        
        public event System.EventHandler<getItemCategoriesCompletedEventArgs> getItemCategoriesCompleted;
        
        public event System.EventHandler<createItemCategoriesCompletedEventArgs> createItemCategoriesCompleted;
        
        public event System.EventHandler<updateItemCategoriesCompletedEventArgs> updateItemCategoriesCompleted;
        
        public event System.EventHandler<deleteItemCategoriesCompletedEventArgs> deleteItemCategoriesCompleted;
        
        public event System.EventHandler<getItemCategoryTreeCompletedEventArgs> getItemCategoryTreeCompleted;
        
        public event System.EventHandler<searchItemsWithPagerCompletedEventArgs> searchItemsWithPagerCompleted;
        
        public event System.EventHandler<searchItemsInTrashCompletedEventArgs> searchItemsInTrashCompleted;
        
        public event System.EventHandler<getExportFileInTrashCompletedEventArgs> getExportFileInTrashCompleted;
        
        public event System.EventHandler<printFromSpecialFolderCompletedEventArgs> printFromSpecialFolderCompleted;
        
        public event System.EventHandler<updateColumnNameCompletedEventArgs> updateColumnNameCompleted;
        
        public event System.EventHandler<updateViewConfigurationsCompletedEventArgs> updateViewConfigurationsCompleted;
        
        public event System.EventHandler<updateTableConfigurationsCompletedEventArgs> updateTableConfigurationsCompleted;
        
        public event System.EventHandler<getAttributeCategoriesCompletedEventArgs> getAttributeCategoriesCompleted;
        
        public event System.EventHandler<printHistoriesCompletedEventArgs> printHistoriesCompleted;
        
        public event System.EventHandler<getHistoriesExportFileCompletedEventArgs> getHistoriesExportFileCompleted;
        
        public event System.EventHandler<updateHistoriesCompletedEventArgs> updateHistoriesCompleted;
        
        public event System.EventHandler<createHistoryCompletedEventArgs> createHistoryCompleted;
        
        public event System.EventHandler<deleteHistoriesCompletedEventArgs> deleteHistoriesCompleted;
        
        public event System.EventHandler<createRelationsCompletedEventArgs> createRelationsCompleted;
        
        public event System.EventHandler<deleteRelationsCompletedEventArgs> deleteRelationsCompleted;
        
        public event System.EventHandler<deleteRelationCompletedEventArgs> deleteRelationCompleted;
        
        public event System.EventHandler<searchOutboundRelationsCompletedEventArgs> searchOutboundRelationsCompleted;
        
        public event System.EventHandler<searchOutboundRelatedItemsCompletedEventArgs> searchOutboundRelatedItemsCompleted;
    }
}
