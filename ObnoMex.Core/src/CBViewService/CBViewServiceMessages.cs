using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml.Serialization;

namespace ObnoMex.Core.CBViewService
{
    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "print", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class printRequest
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 1)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int arg1;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 2)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public searchQuery arg2;

        public printRequest()
        {
        }

        public printRequest(string arg0, int arg1, searchQuery arg2)
        {
            this.arg0 = arg0;
            this.arg1 = arg1;
            this.arg2 = arg2;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "printResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class printResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string @return;

        public printResponse()
        {
        }

        public printResponse(string @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "getNumber", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class getNumberRequest
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 1)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int arg1;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 2)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public cbItem arg2;

        public getNumberRequest()
        {
        }

        public getNumberRequest(string arg0, int arg1, cbItem arg2)
        {
            this.arg0 = arg0;
            this.arg1 = arg1;
            this.arg2 = arg2;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "getNumberResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class getNumberResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string @return;

        public getNumberResponse()
        {
        }

        public getNumberResponse(string @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "getItem", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class getItemRequest
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 1)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int arg1;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 2)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int arg2;

        public getItemRequest()
        {
        }

        public getItemRequest(string arg0, int arg1, int arg2)
        {
            this.arg0 = arg0;
            this.arg1 = arg1;
            this.arg2 = arg2;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "getItemResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class getItemResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public cbItem @return;

        public getItemResponse()
        {
        }

        public getItemResponse(cbItem @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "getColumns", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class getColumnsRequest
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 1)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int arg1;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 2)]
        [XmlElement("arg2", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] arg2;

        public getColumnsRequest()
        {
        }

        public getColumnsRequest(string arg0, int arg1, string[] arg2)
        {
            this.arg0 = arg0;
            this.arg1 = arg1;
            this.arg2 = arg2;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "getColumnsResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class getColumnsResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public view @return;

        public getColumnsResponse()
        {
        }

        public getColumnsResponse(view @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "updateImportDefinition", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class updateImportDefinitionRequest
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 1)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public importDefinition arg1;

        public updateImportDefinitionRequest()
        {
        }

        public updateImportDefinitionRequest(string arg0, importDefinition arg1)
        {
            this.arg0 = arg0;
            this.arg1 = arg1;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "updateImportDefinitionResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class updateImportDefinitionResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public importDefinition @return;

        public updateImportDefinitionResponse()
        {
        }

        public updateImportDefinitionResponse(importDefinition @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "searchHistories", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class searchHistoriesRequest
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 1)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int arg1;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 2)]
        [XmlElement("arg2", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int[] arg2;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 3)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public searchQuery arg3;

        public searchHistoriesRequest()
        {
        }

        public searchHistoriesRequest(string arg0, int arg1, int[] arg2, searchQuery arg3)
        {
            this.arg0 = arg0;
            this.arg1 = arg1;
            this.arg2 = arg2;
            this.arg3 = arg3;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "searchHistoriesResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class searchHistoriesResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public view @return;

        public searchHistoriesResponse()
        {
        }

        public searchHistoriesResponse(view @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "getExportFile", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class getExportFileRequest
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 1)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int arg1;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 2)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public searchQuery arg2;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 3)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public exportConfiguration arg3;

        public getExportFileRequest()
        {
        }

        public getExportFileRequest(string arg0, int arg1, searchQuery arg2, exportConfiguration arg3)
        {
            this.arg0 = arg0;
            this.arg1 = arg1;
            this.arg2 = arg2;
            this.arg3 = arg3;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "getExportFileResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class getExportFileResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string @return;

        public getExportFileResponse()
        {
        }

        public getExportFileResponse(string @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "getAttachmentFile", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class getAttachmentFileRequest
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 1)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int arg1;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 2)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int arg2;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 3)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg3;

        public getAttachmentFileRequest()
        {
        }

        public getAttachmentFileRequest(string arg0, int arg1, int arg2, string arg3)
        {
            this.arg0 = arg0;
            this.arg1 = arg1;
            this.arg2 = arg2;
            this.arg3 = arg3;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "getAttachmentFileResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class getAttachmentFileResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public cbFile @return;

        public getAttachmentFileResponse()
        {
        }

        public getAttachmentFileResponse(cbFile @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "createItems", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class createItemsRequest
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 1)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int arg1;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 2)]
        [XmlElement("arg2", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public cbItem[] arg2;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 3)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public history arg3;

        public createItemsRequest()
        {
        }

        public createItemsRequest(string arg0, int arg1, cbItem[] arg2, history arg3)
        {
            this.arg0 = arg0;
            this.arg1 = arg1;
            this.arg2 = arg2;
            this.arg3 = arg3;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "listViews", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class listViewsRequest
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;

        public listViewsRequest()
        {
        }

        public listViewsRequest(string arg0)
        {
            this.arg0 = arg0;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "listCompositeViews", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class listCompositeViewsRequest
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;

        public listCompositeViewsRequest()
        {
        }

        public listCompositeViewsRequest(string arg0)
        {
            this.arg0 = arg0;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "getItemCategories", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class getItemCategoriesRequest
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 1)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int arg1;

        public getItemCategoriesRequest()
        {
        }

        public getItemCategoriesRequest(string arg0, int arg1)
        {
            this.arg0 = arg0;
            this.arg1 = arg1;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "createItemCategories", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class createItemCategoriesRequest
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 1)]
        [XmlElement("arg1", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public itemCategory[] arg1;

        public createItemCategoriesRequest()
        {
        }

        public createItemCategoriesRequest(string arg0, itemCategory[] arg1)
        {
            this.arg0 = arg0;
            this.arg1 = arg1;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "updateItemCategories", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class updateItemCategoriesRequest
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 1)]
        [XmlElement("arg1", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public itemCategory[] arg1;

        public updateItemCategoriesRequest()
        {
        }

        public updateItemCategoriesRequest(string arg0, itemCategory[] arg1)
        {
            this.arg0 = arg0;
            this.arg1 = arg1;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "deleteItemCategories", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class deleteItemCategoriesRequest
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 1)]
        [XmlElement("arg1", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int[] arg1;

        public deleteItemCategoriesRequest()
        {
        }

        public deleteItemCategoriesRequest(string arg0, int[] arg1)
        {
            this.arg0 = arg0;
            this.arg1 = arg1;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "deleteItemCategoriesResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class deleteItemCategoriesResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int @return;

        public deleteItemCategoriesResponse()
        {
        }

        public deleteItemCategoriesResponse(int @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "getItemCategoryTree", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class getItemCategoryTreeRequest
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 1)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int arg1;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 2)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int arg2;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 3)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public searchQuery arg3;

        public getItemCategoryTreeRequest()
        {
        }

        public getItemCategoryTreeRequest(string arg0, int arg1, int arg2, searchQuery arg3)
        {
            this.arg0 = arg0;
            this.arg1 = arg1;
            this.arg2 = arg2;
            this.arg3 = arg3;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "searchItemsWithPager", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class searchItemsWithPagerRequest
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 1)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int arg1;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 2)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public searchQuery arg2;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 3)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int arg3;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 4)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int arg4;

        public searchItemsWithPagerRequest()
        {
        }

        public searchItemsWithPagerRequest(string arg0, int arg1, searchQuery arg2, int arg3, int arg4)
        {
            this.arg0 = arg0;
            this.arg1 = arg1;
            this.arg2 = arg2;
            this.arg3 = arg3;
            this.arg4 = arg4;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "searchItemsWithPagerResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class searchItemsWithPagerResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public view @return;

        public searchItemsWithPagerResponse()
        {
        }

        public searchItemsWithPagerResponse(view @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "searchItemsInTrash", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class searchItemsInTrashRequest
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 1)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int arg1;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 2)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public searchQuery arg2;

        public searchItemsInTrashRequest()
        {
        }

        public searchItemsInTrashRequest(string arg0, int arg1, searchQuery arg2)
        {
            this.arg0 = arg0;
            this.arg1 = arg1;
            this.arg2 = arg2;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "searchItemsInTrashResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class searchItemsInTrashResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public view @return;

        public searchItemsInTrashResponse()
        {
        }

        public searchItemsInTrashResponse(view @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "getExportFileInTrash", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class getExportFileInTrashRequest
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 1)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int arg1;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 2)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public searchQuery arg2;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 3)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public exportConfiguration arg3;

        public getExportFileInTrashRequest()
        {
        }

        public getExportFileInTrashRequest(string arg0, int arg1, searchQuery arg2, exportConfiguration arg3)
        {
            this.arg0 = arg0;
            this.arg1 = arg1;
            this.arg2 = arg2;
            this.arg3 = arg3;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "getExportFileInTrashResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class getExportFileInTrashResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string @return;

        public getExportFileInTrashResponse()
        {
        }

        public getExportFileInTrashResponse(string @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "printFromSpecialFolder", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class printFromSpecialFolderRequest
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 1)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int arg1;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 2)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public searchQuery arg2;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 3)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg3;

        public printFromSpecialFolderRequest()
        {
        }

        public printFromSpecialFolderRequest(string arg0, int arg1, searchQuery arg2, string arg3)
        {
            this.arg0 = arg0;
            this.arg1 = arg1;
            this.arg2 = arg2;
            this.arg3 = arg3;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "printFromSpecialFolderResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class printFromSpecialFolderResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string @return;

        public printFromSpecialFolderResponse()
        {
        }

        public printFromSpecialFolderResponse(string @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "updateColumnName", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class updateColumnNameRequest
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 1)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int arg1;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 2)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg2;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 3)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg3;

        public updateColumnNameRequest()
        {
        }

        public updateColumnNameRequest(string arg0, int arg1, string arg2, string arg3)
        {
            this.arg0 = arg0;
            this.arg1 = arg1;
            this.arg2 = arg2;
            this.arg3 = arg3;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "updateColumnNameResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class updateColumnNameResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool @return;

        public updateColumnNameResponse()
        {
        }

        public updateColumnNameResponse(bool @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "updateViewConfigurations", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class updateViewConfigurationsRequest
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 1)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int arg1;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 2)]
        [XmlElement("arg2", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public configuration[] arg2;

        public updateViewConfigurationsRequest()
        {
        }

        public updateViewConfigurationsRequest(string arg0, int arg1, configuration[] arg2)
        {
            this.arg0 = arg0;
            this.arg1 = arg1;
            this.arg2 = arg2;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "updateViewConfigurationsResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class updateViewConfigurationsResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool @return;

        public updateViewConfigurationsResponse()
        {
        }

        public updateViewConfigurationsResponse(bool @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "updateTableConfigurations", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class updateTableConfigurationsRequest
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 1)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int arg1;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 2)]
        [XmlElement("arg2", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public configuration[] arg2;

        public updateTableConfigurationsRequest()
        {
        }

        public updateTableConfigurationsRequest(string arg0, int arg1, configuration[] arg2)
        {
            this.arg0 = arg0;
            this.arg1 = arg1;
            this.arg2 = arg2;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "updateTableConfigurationsResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class updateTableConfigurationsResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool @return;

        public updateTableConfigurationsResponse()
        {
        }

        public updateTableConfigurationsResponse(bool @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "getAttributeCategories", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class getAttributeCategoriesRequest
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;

        public getAttributeCategoriesRequest()
        {
        }

        public getAttributeCategoriesRequest(string arg0)
        {
            this.arg0 = arg0;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "getAttributeCategoriesResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class getAttributeCategoriesResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public attributeCategory[] @return;

        public getAttributeCategoriesResponse()
        {
        }

        public getAttributeCategoriesResponse(attributeCategory[] @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "printHistories", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class printHistoriesRequest
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 1)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int arg1;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 2)]
        [XmlElement("arg2", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int[] arg2;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 3)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public searchQuery arg3;

        public printHistoriesRequest()
        {
        }

        public printHistoriesRequest(string arg0, int arg1, int[] arg2, searchQuery arg3)
        {
            this.arg0 = arg0;
            this.arg1 = arg1;
            this.arg2 = arg2;
            this.arg3 = arg3;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "printHistoriesResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class printHistoriesResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string @return;

        public printHistoriesResponse()
        {
        }

        public printHistoriesResponse(string @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "getHistoriesExportFile", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class getHistoriesExportFileRequest
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 1)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int arg1;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 2)]
        [XmlElement("arg2", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int[] arg2;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 3)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public searchQuery arg3;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 4)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public exportConfiguration arg4;

        public getHistoriesExportFileRequest()
        {
        }

        public getHistoriesExportFileRequest(string arg0, int arg1, int[] arg2, searchQuery arg3, exportConfiguration arg4)
        {
            this.arg0 = arg0;
            this.arg1 = arg1;
            this.arg2 = arg2;
            this.arg3 = arg3;
            this.arg4 = arg4;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "getHistoriesExportFileResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class getHistoriesExportFileResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string @return;

        public getHistoriesExportFileResponse()
        {
        }

        public getHistoriesExportFileResponse(string @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "updateHistories", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class updateHistoriesRequest
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 1)]
        [XmlElement("arg1", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public history[] arg1;

        public updateHistoriesRequest()
        {
        }

        public updateHistoriesRequest(string arg0, history[] arg1)
        {
            this.arg0 = arg0;
            this.arg1 = arg1;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "updateHistoriesResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class updateHistoriesResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public history[] @return;

        public updateHistoriesResponse()
        {
        }

        public updateHistoriesResponse(history[] @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "createHistory", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class createHistoryRequest
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 1)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public history arg1;

        public createHistoryRequest()
        {
        }

        public createHistoryRequest(string arg0, history arg1)
        {
            this.arg0 = arg0;
            this.arg1 = arg1;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "createHistoryResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class createHistoryResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public history @return;

        public createHistoryResponse()
        {
        }

        public createHistoryResponse(history @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "deleteHistories", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class deleteHistoriesRequest
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 1)]
        [XmlElement("arg1", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int[] arg1;

        public deleteHistoriesRequest()
        {
        }

        public deleteHistoriesRequest(string arg0, int[] arg1)
        {
            this.arg0 = arg0;
            this.arg1 = arg1;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "deleteHistoriesResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class deleteHistoriesResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool @return;

        public deleteHistoriesResponse()
        {
        }

        public deleteHistoriesResponse(bool @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "createRelations", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class createRelationsRequest
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 1)]
        [XmlElement("arg1", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public relation[] arg1;

        public createRelationsRequest()
        {
        }

        public createRelationsRequest(string arg0, relation[] arg1)
        {
            this.arg0 = arg0;
            this.arg1 = arg1;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "createRelationsResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class createRelationsResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool @return;

        public createRelationsResponse()
        {
        }

        public createRelationsResponse(bool @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "deleteRelations", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class deleteRelationsRequest
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 1)]
        [XmlElement("arg1", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int[] arg1;

        public deleteRelationsRequest()
        {
        }

        public deleteRelationsRequest(string arg0, int[] arg1)
        {
            this.arg0 = arg0;
            this.arg1 = arg1;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "deleteRelationsResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class deleteRelationsResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool @return;

        public deleteRelationsResponse()
        {
        }

        public deleteRelationsResponse(bool @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "deleteRelation", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class deleteRelationRequest
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 1)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int arg1;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 2)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int arg2;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 3)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int arg3;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 4)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int arg4;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 5)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int arg5;

        public deleteRelationRequest()
        {
        }

        public deleteRelationRequest(string arg0, int arg1, int arg2, int arg3, int arg4, int arg5)
        {
            this.arg0 = arg0;
            this.arg1 = arg1;
            this.arg2 = arg2;
            this.arg3 = arg3;
            this.arg4 = arg4;
            this.arg5 = arg5;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "deleteRelationResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class deleteRelationResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool @return;

        public deleteRelationResponse()
        {
        }

        public deleteRelationResponse(bool @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "searchOutboundRelations", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class searchOutboundRelationsRequest
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 1)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int arg1;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 2)]
        [XmlElement("arg2", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int[] arg2;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 3)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public searchQuery arg3;

        public searchOutboundRelationsRequest()
        {
        }

        public searchOutboundRelationsRequest(string arg0, int arg1, int[] arg2, searchQuery arg3)
        {
            this.arg0 = arg0;
            this.arg1 = arg1;
            this.arg2 = arg2;
            this.arg3 = arg3;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "searchOutboundRelationsResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class searchOutboundRelationsResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public view @return;

        public searchOutboundRelationsResponse()
        {
        }

        public searchOutboundRelationsResponse(view @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "searchOutboundRelatedItems", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class searchOutboundRelatedItemsRequest
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 1)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int arg1;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 2)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int arg2;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 3)]
        [XmlElement("arg3", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int[] arg3;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 4)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public searchQuery arg4;

        public searchOutboundRelatedItemsRequest()
        {
        }

        public searchOutboundRelatedItemsRequest(string arg0, int arg1, int arg2, int[] arg3, searchQuery arg4)
        {
            this.arg0 = arg0;
            this.arg1 = arg1;
            this.arg2 = arg2;
            this.arg3 = arg3;
            this.arg4 = arg4;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "searchOutboundRelatedItemsResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class searchOutboundRelatedItemsResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public view @return;

        public searchOutboundRelatedItemsResponse()
        {
        }

        public searchOutboundRelatedItemsResponse(view @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "searchInboundRelations", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class searchInboundRelationsRequest
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 1)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int arg1;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 2)]
        [XmlElement("arg2", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int[] arg2;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 3)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public searchQuery arg3;

        public searchInboundRelationsRequest()
        {
        }

        public searchInboundRelationsRequest(string arg0, int arg1, int[] arg2, searchQuery arg3)
        {
            this.arg0 = arg0;
            this.arg1 = arg1;
            this.arg2 = arg2;
            this.arg3 = arg3;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "searchInboundRelationsResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class searchInboundRelationsResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public view @return;

        public searchInboundRelationsResponse()
        {
        }

        public searchInboundRelationsResponse(view @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "searchInboundRelatedItems", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class searchInboundRelatedItemsRequest
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 1)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int arg1;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 2)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int arg2;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 3)]
        [XmlElement("arg3", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int[] arg3;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 4)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public searchQuery arg4;

        public searchInboundRelatedItemsRequest()
        {
        }

        public searchInboundRelatedItemsRequest(string arg0, int arg1, int arg2, int[] arg3, searchQuery arg4)
        {
            this.arg0 = arg0;
            this.arg1 = arg1;
            this.arg2 = arg2;
            this.arg3 = arg3;
            this.arg4 = arg4;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "searchInboundRelatedItemsResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class searchInboundRelatedItemsResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public view @return;

        public searchInboundRelatedItemsResponse()
        {
        }

        public searchInboundRelatedItemsResponse(view @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "getRelationDefinitions", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class getRelationDefinitionsRequest
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;

        public getRelationDefinitionsRequest()
        {
        }

        public getRelationDefinitionsRequest(string arg0)
        {
            this.arg0 = arg0;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "getRelationDefinitionsResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class getRelationDefinitionsResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public relationDefinition[] @return;

        public getRelationDefinitionsResponse()
        {
        }

        public getRelationDefinitionsResponse(relationDefinition[] @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "updateRelationDefinition", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class updateRelationDefinitionRequest
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 1)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public relationDefinition arg1;

        public updateRelationDefinitionRequest()
        {
        }

        public updateRelationDefinitionRequest(string arg0, relationDefinition arg1)
        {
            this.arg0 = arg0;
            this.arg1 = arg1;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "updateRelationDefinitionResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class updateRelationDefinitionResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool @return;

        public updateRelationDefinitionResponse()
        {
        }

        public updateRelationDefinitionResponse(bool @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "uploadImportFile", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class uploadImportFileRequest
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 1)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg1;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 2)]
        [XmlElement(DataType = "base64Binary", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte[] arg2;

        public uploadImportFileRequest()
        {
        }

        public uploadImportFileRequest(string arg0, string arg1, byte[] arg2)
        {
            this.arg0 = arg0;
            this.arg1 = arg1;
            this.arg2 = arg2;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "uploadImportFileResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class uploadImportFileResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int @return;

        public uploadImportFileResponse()
        {
        }

        public uploadImportFileResponse(int @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "searchImportFiles", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class searchImportFilesRequest
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 1)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public searchQuery arg1;

        public searchImportFilesRequest()
        {
        }

        public searchImportFilesRequest(string arg0, searchQuery arg1)
        {
            this.arg0 = arg0;
            this.arg1 = arg1;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "searchImportFilesResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class searchImportFilesResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public view @return;

        public searchImportFilesResponse()
        {
        }

        public searchImportFilesResponse(view @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "getImportDefinitions", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class getImportDefinitionsRequest
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;

        public getImportDefinitionsRequest()
        {
        }

        public getImportDefinitionsRequest(string arg0)
        {
            this.arg0 = arg0;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "getImportDefinitionsResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class getImportDefinitionsResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public importDefinition[] @return;

        public getImportDefinitionsResponse()
        {
        }

        public getImportDefinitionsResponse(importDefinition[] @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "getImportableViews", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class getImportableViewsRequest
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;

        public getImportableViewsRequest()
        {
        }

        public getImportableViewsRequest(string arg0)
        {
            this.arg0 = arg0;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "getImportableViewsResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class getImportableViewsResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public view[] @return;

        public getImportableViewsResponse()
        {
        }

        public getImportableViewsResponse(view[] @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "getImportFileContent", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class getImportFileContentRequest
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 1)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int arg1;

        public getImportFileContentRequest()
        {
        }

        public getImportFileContentRequest(string arg0, int arg1)
        {
            this.arg0 = arg0;
            this.arg1 = arg1;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "getImportFileContentResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class getImportFileContentResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] @return;

        public getImportFileContentResponse()
        {
        }

        public getImportFileContentResponse(string[] @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "getImportPreview", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class getImportPreviewRequest
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 1)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public importDefinition arg1;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 2)]
        [XmlElement(DataType = "base64Binary", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte[] arg2;

        public getImportPreviewRequest()
        {
        }

        public getImportPreviewRequest(string arg0, importDefinition arg1, byte[] arg2)
        {
            this.arg0 = arg0;
            this.arg1 = arg1;
            this.arg2 = arg2;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "getImportPreviewResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class getImportPreviewResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public view @return;

        public getImportPreviewResponse()
        {
        }

        public getImportPreviewResponse(view @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "getConfirmationImportItems", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class getConfirmationImportItemsRequest
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 1)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public importDefinition arg1;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 2)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int arg2;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 3)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int arg3;

        public getConfirmationImportItemsRequest()
        {
        }

        public getConfirmationImportItemsRequest(string arg0, importDefinition arg1, int arg2, int arg3)
        {
            this.arg0 = arg0;
            this.arg1 = arg1;
            this.arg2 = arg2;
            this.arg3 = arg3;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "getConfirmationImportItemsResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class getConfirmationImportItemsResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public importComparedView @return;

        public getConfirmationImportItemsResponse()
        {
        }

        public getConfirmationImportItemsResponse(importComparedView @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "createImportDefinition", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class createImportDefinitionRequest
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 1)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public importDefinition arg1;

        public createImportDefinitionRequest()
        {
        }

        public createImportDefinitionRequest(string arg0, importDefinition arg1)
        {
            this.arg0 = arg0;
            this.arg1 = arg1;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "createImportDefinitionResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class createImportDefinitionResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int @return;

        public createImportDefinitionResponse()
        {
        }

        public createImportDefinitionResponse(int @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "cloneImportDefinition", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class cloneImportDefinitionRequest
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 1)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int arg1;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 2)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg2;

        public cloneImportDefinitionRequest()
        {
        }

        public cloneImportDefinitionRequest(string arg0, int arg1, string arg2)
        {
            this.arg0 = arg0;
            this.arg1 = arg1;
            this.arg2 = arg2;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "cloneImportDefinitionResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class cloneImportDefinitionResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public importDefinition @return;

        public cloneImportDefinitionResponse()
        {
        }

        public cloneImportDefinitionResponse(importDefinition @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "deleteImportDefinition", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class deleteImportDefinitionRequest
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 1)]
        [XmlElement("arg1", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int[] arg1;

        public deleteImportDefinitionRequest()
        {
        }

        public deleteImportDefinitionRequest(string arg0, int[] arg1)
        {
            this.arg0 = arg0;
            this.arg1 = arg1;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "deleteImportDefinitionResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class deleteImportDefinitionResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool @return;

        public deleteImportDefinitionResponse()
        {
        }

        public deleteImportDefinitionResponse(bool @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "getLedgerSheet", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class getLedgerSheetRequest
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 1)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int arg1;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 2)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public searchQuery arg2;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 3)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg3;

        public getLedgerSheetRequest()
        {
        }

        public getLedgerSheetRequest(string arg0, int arg1, searchQuery arg2, string arg3)
        {
            this.arg0 = arg0;
            this.arg1 = arg1;
            this.arg2 = arg2;
            this.arg3 = arg3;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "getLedgerSheetResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class getLedgerSheetResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string @return;

        public getLedgerSheetResponse()
        {
        }

        public getLedgerSheetResponse(string @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "deleteMyViews", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class deleteMyViewsRequest
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 1)]
        [XmlElement("arg1", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int[] arg1;

        public deleteMyViewsRequest()
        {
        }

        public deleteMyViewsRequest(string arg0, int[] arg1)
        {
            this.arg0 = arg0;
            this.arg1 = arg1;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "deleteMyViewsResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class deleteMyViewsResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool @return;

        public deleteMyViewsResponse()
        {
        }

        public deleteMyViewsResponse(bool @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "getNumberingRules", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class getNumberingRulesRequest
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 1)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int arg1;

        public getNumberingRulesRequest()
        {
        }

        public getNumberingRulesRequest(string arg0, int arg1)
        {
            this.arg0 = arg0;
            this.arg1 = arg1;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "getNumberingRulesResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class getNumberingRulesResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public numberingRule[] @return;

        public getNumberingRulesResponse()
        {
        }

        public getNumberingRulesResponse(numberingRule[] @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "createNumberingRules", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class createNumberingRulesRequest
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 1)]
        [XmlElement("arg1", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public numberingRule[] arg1;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 2)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int arg2;

        public createNumberingRulesRequest()
        {
        }

        public createNumberingRulesRequest(string arg0, numberingRule[] arg1, int arg2)
        {
            this.arg0 = arg0;
            this.arg1 = arg1;
            this.arg2 = arg2;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "createNumberingRulesResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class createNumberingRulesResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int @return;

        public createNumberingRulesResponse()
        {
        }

        public createNumberingRulesResponse(int @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "updateNumberingRules", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class updateNumberingRulesRequest
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 1)]
        [XmlElement("arg1", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public numberingRule[] arg1;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 2)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int arg2;

        public updateNumberingRulesRequest()
        {
        }

        public updateNumberingRulesRequest(string arg0, numberingRule[] arg1, int arg2)
        {
            this.arg0 = arg0;
            this.arg1 = arg1;
            this.arg2 = arg2;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "updateNumberingRulesResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class updateNumberingRulesResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int @return;

        public updateNumberingRulesResponse()
        {
        }

        public updateNumberingRulesResponse(int @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "deleteNumberingRule", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class deleteNumberingRuleRequest
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 1)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int arg1;

        public deleteNumberingRuleRequest()
        {
        }

        public deleteNumberingRuleRequest(string arg0, int arg1)
        {
            this.arg0 = arg0;
            this.arg1 = arg1;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "deleteNumberingRuleResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class deleteNumberingRuleResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool @return;

        public deleteNumberingRuleResponse()
        {
        }

        public deleteNumberingRuleResponse(bool @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "getBranchNumber", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class getBranchNumberRequest
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 1)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int arg1;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 2)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public cbItem arg2;

        public getBranchNumberRequest()
        {
        }

        public getBranchNumberRequest(string arg0, int arg1, cbItem arg2)
        {
            this.arg0 = arg0;
            this.arg1 = arg1;
            this.arg2 = arg2;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "getBranchNumberResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class getBranchNumberResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string @return;

        public getBranchNumberResponse()
        {
        }

        public getBranchNumberResponse(string @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "setAttachmentFile", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class setAttachmentFileRequest
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 1)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int arg1;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 2)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int arg2;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 3)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg3;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 4)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg4;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 5)]
        [XmlElement(DataType = "base64Binary", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte[] arg5;

        public setAttachmentFileRequest()
        {
        }

        public setAttachmentFileRequest(string arg0, int arg1, int arg2, string arg3, string arg4, byte[] arg5)
        {
            this.arg0 = arg0;
            this.arg1 = arg1;
            this.arg2 = arg2;
            this.arg3 = arg3;
            this.arg4 = arg4;
            this.arg5 = arg5;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "setAttachmentFileResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class setAttachmentFileResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public cbFile @return;

        public setAttachmentFileResponse()
        {
        }

        public setAttachmentFileResponse(cbFile @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "restoreItemsFromTrash", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class restoreItemsFromTrashRequest
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 1)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int arg1;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 2)]
        [XmlElement("arg2", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int[] arg2;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 3)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public history arg3;

        public restoreItemsFromTrashRequest()
        {
        }

        public restoreItemsFromTrashRequest(string arg0, int arg1, int[] arg2, history arg3)
        {
            this.arg0 = arg0;
            this.arg1 = arg1;
            this.arg2 = arg2;
            this.arg3 = arg3;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "restoreItemsFromTrashResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class restoreItemsFromTrashResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool @return;

        public restoreItemsFromTrashResponse()
        {
        }

        public restoreItemsFromTrashResponse(bool @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "getSpecialFolderTree", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class getSpecialFolderTreeRequest
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 1)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int arg1;

        public getSpecialFolderTreeRequest()
        {
        }

        public getSpecialFolderTreeRequest(string arg0, int arg1)
        {
            this.arg0 = arg0;
            this.arg1 = arg1;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "getSpecialFolderTreeResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class getSpecialFolderTreeResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public itemCategoryTree @return;

        public getSpecialFolderTreeResponse()
        {
        }

        public getSpecialFolderTreeResponse(itemCategoryTree @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "moveToSpecialFolder", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class moveToSpecialFolderRequest
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 1)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int arg1;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 2)]
        [XmlElement("arg2", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int[] arg2;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 3)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg3;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 4)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public history arg4;

        public moveToSpecialFolderRequest()
        {
        }

        public moveToSpecialFolderRequest(string arg0, int arg1, int[] arg2, string arg3, history arg4)
        {
            this.arg0 = arg0;
            this.arg1 = arg1;
            this.arg2 = arg2;
            this.arg3 = arg3;
            this.arg4 = arg4;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "moveToSpecialFolderResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class moveToSpecialFolderResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool @return;

        public moveToSpecialFolderResponse()
        {
        }

        public moveToSpecialFolderResponse(bool @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "restoreFromSpecialFolder", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class restoreFromSpecialFolderRequest
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 1)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int arg1;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 2)]
        [XmlElement("arg2", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int[] arg2;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 3)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public history arg3;

        public restoreFromSpecialFolderRequest()
        {
        }

        public restoreFromSpecialFolderRequest(string arg0, int arg1, int[] arg2, history arg3)
        {
            this.arg0 = arg0;
            this.arg1 = arg1;
            this.arg2 = arg2;
            this.arg3 = arg3;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "restoreFromSpecialFolderResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class restoreFromSpecialFolderResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool @return;

        public restoreFromSpecialFolderResponse()
        {
        }

        public restoreFromSpecialFolderResponse(bool @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "searchItemsFromSpecialFolder", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class searchItemsFromSpecialFolderRequest
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 1)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int arg1;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 2)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public searchQuery arg2;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 3)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg3;

        public searchItemsFromSpecialFolderRequest()
        {
        }

        public searchItemsFromSpecialFolderRequest(string arg0, int arg1, searchQuery arg2, string arg3)
        {
            this.arg0 = arg0;
            this.arg1 = arg1;
            this.arg2 = arg2;
            this.arg3 = arg3;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "searchItemsFromSpecialFolderResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class searchItemsFromSpecialFolderResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public view @return;

        public searchItemsFromSpecialFolderResponse()
        {
        }

        public searchItemsFromSpecialFolderResponse(view @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "addColumns", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class addColumnsRequest
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 1)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int arg1;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 2)]
        [XmlElement("arg2", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public cbColumn[] arg2;

        public addColumnsRequest()
        {
        }

        public addColumnsRequest(string arg0, int arg1, cbColumn[] arg2)
        {
            this.arg0 = arg0;
            this.arg1 = arg1;
            this.arg2 = arg2;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "addColumnsResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class addColumnsResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public cbColumn[] @return;

        public addColumnsResponse()
        {
        }

        public addColumnsResponse(cbColumn[] @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "deleteItems", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class deleteItemsRequest
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 1)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int arg1;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 2)]
        [XmlElement("arg2", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int[] arg2;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 3)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public history arg3;

        public deleteItemsRequest()
        {
        }

        public deleteItemsRequest(string arg0, int arg1, int[] arg2, history arg3)
        {
            this.arg0 = arg0;
            this.arg1 = arg1;
            this.arg2 = arg2;
            this.arg3 = arg3;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "deleteItemsResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class deleteItemsResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool @return;

        public deleteItemsResponse()
        {
        }

        public deleteItemsResponse(bool @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "cloneView", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class cloneViewRequest
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 1)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int arg1;

        public cloneViewRequest()
        {
        }

        public cloneViewRequest(string arg0, int arg1)
        {
            this.arg0 = arg0;
            this.arg1 = arg1;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "cloneViewResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class cloneViewResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public view @return;

        public cloneViewResponse()
        {
        }

        public cloneViewResponse(view @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "createView", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class createViewRequest
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 1)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public view arg1;

        public createViewRequest()
        {
        }

        public createViewRequest(string arg0, view arg1)
        {
            this.arg0 = arg0;
            this.arg1 = arg1;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "createViewResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class createViewResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int @return;

        public createViewResponse()
        {
        }

        public createViewResponse(int @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "updateItem", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class updateItemRequest
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 1)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int arg1;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 2)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public cbItem arg2;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 3)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public history arg3;

        public updateItemRequest()
        {
        }

        public updateItemRequest(string arg0, int arg1, cbItem arg2, history arg3)
        {
            this.arg0 = arg0;
            this.arg1 = arg1;
            this.arg2 = arg2;
            this.arg3 = arg3;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "updateItemResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class updateItemResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public cbItem @return;

        public updateItemResponse()
        {
        }

        public updateItemResponse(cbItem @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "dropColumns", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class dropColumnsRequest
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 1)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int arg1;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 2)]
        [XmlElement("arg2", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] arg2;

        public dropColumnsRequest()
        {
        }

        public dropColumnsRequest(string arg0, int arg1, string[] arg2)
        {
            this.arg0 = arg0;
            this.arg1 = arg1;
            this.arg2 = arg2;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "dropColumnsResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class dropColumnsResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int @return;

        public dropColumnsResponse()
        {
        }

        public dropColumnsResponse(int @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "listTables", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class listTablesRequest
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;

        public listTablesRequest()
        {
        }

        public listTablesRequest(string arg0)
        {
            this.arg0 = arg0;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "listTablesResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class listTablesResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public view[] @return;

        public listTablesResponse()
        {
        }

        public listTablesResponse(view[] @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "printInTrash", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class printInTrashRequest
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 1)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int arg1;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 2)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public searchQuery arg2;

        public printInTrashRequest()
        {
        }

        public printInTrashRequest(string arg0, int arg1, searchQuery arg2)
        {
            this.arg0 = arg0;
            this.arg1 = arg1;
            this.arg2 = arg2;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "printInTrashResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class printInTrashResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string @return;

        public printInTrashResponse()
        {
        }

        public printInTrashResponse(string @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "cloneItem", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class cloneItemRequest
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 1)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int arg1;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 2)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int arg2;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 3)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int arg3;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 4)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public history arg4;

        public cloneItemRequest()
        {
        }

        public cloneItemRequest(string arg0, int arg1, int arg2, int arg3, history arg4)
        {
            this.arg0 = arg0;
            this.arg1 = arg1;
            this.arg2 = arg2;
            this.arg3 = arg3;
            this.arg4 = arg4;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "cloneItemResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class cloneItemResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public cbItem[] @return;

        public cloneItemResponse()
        {
        }

        public cloneItemResponse(cbItem[] @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "searchItems", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class searchItemsRequest
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 1)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int arg1;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 2)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public searchQuery arg2;

        public searchItemsRequest()
        {
        }

        public searchItemsRequest(string arg0, int arg1, searchQuery arg2)
        {
            this.arg0 = arg0;
            this.arg1 = arg1;
            this.arg2 = arg2;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "searchItemsResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class searchItemsResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public view @return;

        public searchItemsResponse()
        {
        }

        public searchItemsResponse(view @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "importItems", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class importItemsRequest
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 1)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public importDefinition arg1;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 2)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int arg2;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 3)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int arg3;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 4)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public history arg4;

        public importItemsRequest()
        {
        }

        public importItemsRequest(string arg0, importDefinition arg1, int arg2, int arg3, history arg4)
        {
            this.arg0 = arg0;
            this.arg1 = arg1;
            this.arg2 = arg2;
            this.arg3 = arg3;
            this.arg4 = arg4;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "importItemsResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class importItemsResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool @return;

        public importItemsResponse()
        {
        }

        public importItemsResponse(bool @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "createMyView", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class createMyViewRequest
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 1)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public myView arg1;

        public createMyViewRequest()
        {
        }

        public createMyViewRequest(string arg0, myView arg1)
        {
            this.arg0 = arg0;
            this.arg1 = arg1;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "createMyViewResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class createMyViewResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int @return;

        public createMyViewResponse()
        {
        }

        public createMyViewResponse(int @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "updateMyView", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class updateMyViewRequest
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 1)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public myView arg1;

        public updateMyViewRequest()
        {
        }

        public updateMyViewRequest(string arg0, myView arg1)
        {
            this.arg0 = arg0;
            this.arg1 = arg1;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "updateMyViewResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class updateMyViewResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool @return;

        public updateMyViewResponse()
        {
        }

        public updateMyViewResponse(bool @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "listMyViews", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class listMyViewsRequest
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;

        public listMyViewsRequest()
        {
        }

        public listMyViewsRequest(string arg0)
        {
            this.arg0 = arg0;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "listMyViewsResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class listMyViewsResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public myView[] @return;

        public listMyViewsResponse()
        {
        }

        public listMyViewsResponse(myView[] @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "moveToTrash", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class moveToTrashRequest
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 1)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int arg1;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 2)]
        [XmlElement("arg2", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int[] arg2;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 3)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public history arg3;

        public moveToTrashRequest()
        {
        }

        public moveToTrashRequest(string arg0, int arg1, int[] arg2, history arg3)
        {
            this.arg0 = arg0;
            this.arg1 = arg1;
            this.arg2 = arg2;
            this.arg3 = arg3;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "moveToTrashResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class moveToTrashResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool @return;

        public moveToTrashResponse()
        {
        }

        public moveToTrashResponse(bool @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "updateTable", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class updateTableRequest
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 1)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public view arg1;

        public updateTableRequest()
        {
        }

        public updateTableRequest(string arg0, view arg1)
        {
            this.arg0 = arg0;
            this.arg1 = arg1;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "updateTableResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class updateTableResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool @return;

        public updateTableResponse()
        {
        }

        public updateTableResponse(bool @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "updateView", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class updateViewRequest
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 1)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public view arg1;

        public updateViewRequest()
        {
        }

        public updateViewRequest(string arg0, view arg1)
        {
            this.arg0 = arg0;
            this.arg1 = arg1;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "updateViewResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class updateViewResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool @return;

        public updateViewResponse()
        {
        }

        public updateViewResponse(bool @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "deleteView", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class deleteViewRequest
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 1)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int arg1;

        public deleteViewRequest()
        {
        }

        public deleteViewRequest(string arg0, int arg1)
        {
            this.arg0 = arg0;
            this.arg1 = arg1;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "deleteViewResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class deleteViewResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool @return;

        public deleteViewResponse()
        {
        }

        public deleteViewResponse(bool @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "getExportFileFromSpecialFolder", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class getExportFileFromSpecialFolderRequest
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 1)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int arg1;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 2)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public searchQuery arg2;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 3)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg3;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 4)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public exportConfiguration arg4;

        public getExportFileFromSpecialFolderRequest()
        {
        }

        public getExportFileFromSpecialFolderRequest(string arg0, int arg1, searchQuery arg2, string arg3, exportConfiguration arg4)
        {
            this.arg0 = arg0;
            this.arg1 = arg1;
            this.arg2 = arg2;
            this.arg3 = arg3;
            this.arg4 = arg4;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "getExportFileFromSpecialFolderResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class getExportFileFromSpecialFolderResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string @return;

        public getExportFileFromSpecialFolderResponse()
        {
        }

        public getExportFileFromSpecialFolderResponse(string @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "getAvailableRelationDefinitions", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class getAvailableRelationDefinitionsRequest
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 1)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int arg1;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 2)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int arg2;

        public getAvailableRelationDefinitionsRequest()
        {
        }

        public getAvailableRelationDefinitionsRequest(string arg0, int arg1, int arg2)
        {
            this.arg0 = arg0;
            this.arg1 = arg1;
            this.arg2 = arg2;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "getAvailableRelationDefinitionsResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class getAvailableRelationDefinitionsResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public relationDefinition[] @return;

        public getAvailableRelationDefinitionsResponse()
        {
        }

        public getAvailableRelationDefinitionsResponse(relationDefinition[] @return)
        {
            this.@return = @return;
        }
    }
}
