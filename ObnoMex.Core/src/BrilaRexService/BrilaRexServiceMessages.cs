using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml.Serialization;

namespace ObnoMex.Core.BrilaRexService
{
    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "startInventory", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class startInventoryRequest
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 1)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int arg1;

        public startInventoryRequest()
        {
        }

        public startInventoryRequest(string arg0, int arg1)
        {
            this.arg0 = arg0;
            this.arg1 = arg1;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "startInventoryResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class startInventoryResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool @return;

        public startInventoryResponse()
        {
        }

        public startInventoryResponse(bool @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "setInventoryFlag", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class setInventoryFlagRequest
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
        public bool arg3;

        public setInventoryFlagRequest()
        {
        }

        public setInventoryFlagRequest(string arg0, int arg1, int[] arg2, bool arg3)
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
    [MessageContract(WrapperName = "setInventoryFlagResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class setInventoryFlagResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public cbItem[] @return;

        public setInventoryFlagResponse()
        {
        }

        public setInventoryFlagResponse(cbItem[] @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "getCurrentInventory", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class getCurrentInventoryRequest
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;

        public getCurrentInventoryRequest()
        {
        }

        public getCurrentInventoryRequest(string arg0)
        {
            this.arg0 = arg0;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "getCurrentInventoryResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class getCurrentInventoryResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public cbItem @return;

        public getCurrentInventoryResponse()
        {
        }

        public getCurrentInventoryResponse(cbItem @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "countUpLabelPrintCounts", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class countUpLabelPrintCountsRequest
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

        public countUpLabelPrintCountsRequest()
        {
        }

        public countUpLabelPrintCountsRequest(string arg0, int arg1, int[] arg2)
        {
            this.arg0 = arg0;
            this.arg1 = arg1;
            this.arg2 = arg2;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "countUpLabelPrintCountsResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class countUpLabelPrintCountsResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool @return;

        public countUpLabelPrintCountsResponse()
        {
        }

        public countUpLabelPrintCountsResponse(bool @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "finishInventory", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class finishInventoryRequest
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 1)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int arg1;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 2)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public history arg2;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 3)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int arg3;

        public finishInventoryRequest()
        {
        }

        public finishInventoryRequest(string arg0, int arg1, history arg2, int arg3)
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
    [MessageContract(WrapperName = "finishInventoryResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class finishInventoryResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool @return;

        public finishInventoryResponse()
        {
        }

        public finishInventoryResponse(bool @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "createInventories", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class createInventoriesRequest
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 1)]
        [XmlElement("arg1", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public cbItem[] arg1;

        public createInventoriesRequest()
        {
        }

        public createInventoriesRequest(string arg0, cbItem[] arg1)
        {
            this.arg0 = arg0;
            this.arg1 = arg1;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "createInventoriesResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class createInventoriesResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public cbItem[] @return;

        public createInventoriesResponse()
        {
        }

        public createInventoriesResponse(cbItem[] @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "updateInventories", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class updateInventoriesRequest
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 1)]
        [XmlElement("arg1", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public cbItem[] arg1;

        public updateInventoriesRequest()
        {
        }

        public updateInventoriesRequest(string arg0, cbItem[] arg1)
        {
            this.arg0 = arg0;
            this.arg1 = arg1;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "updateInventoriesResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class updateInventoriesResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public cbItem[] @return;

        public updateInventoriesResponse()
        {
        }

        public updateInventoriesResponse(cbItem[] @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "deleteInventories", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class deleteInventoriesRequest
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 1)]
        [XmlElement("arg1", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int[] arg1;

        public deleteInventoriesRequest()
        {
        }

        public deleteInventoriesRequest(string arg0, int[] arg1)
        {
            this.arg0 = arg0;
            this.arg1 = arg1;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "deleteInventoriesResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class deleteInventoriesResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool @return;

        public deleteInventoriesResponse()
        {
        }

        public deleteInventoriesResponse(bool @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "searchInventories", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class searchInventoriesRequest
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 1)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public searchQuery arg1;

        public searchInventoriesRequest()
        {
        }

        public searchInventoriesRequest(string arg0, searchQuery arg1)
        {
            this.arg0 = arg0;
            this.arg1 = arg1;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "searchInventoriesResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class searchInventoriesResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public view @return;

        public searchInventoriesResponse()
        {
        }

        public searchInventoriesResponse(view @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "sendInventoryDataFile", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class sendInventoryDataFileRequest
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 1)]
        [XmlElement(DataType = "base64Binary", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte[] arg1;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 2)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int arg2;

        public sendInventoryDataFileRequest()
        {
        }

        public sendInventoryDataFileRequest(string arg0, byte[] arg1, int arg2)
        {
            this.arg0 = arg0;
            this.arg1 = arg1;
            this.arg2 = arg2;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "sendInventoryDataFileResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class sendInventoryDataFileResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool @return;

        public sendInventoryDataFileResponse()
        {
        }

        public sendInventoryDataFileResponse(bool @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "searchInventoryResults", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class searchInventoryResultsRequest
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

        public searchInventoryResultsRequest()
        {
        }

        public searchInventoryResultsRequest(string arg0, int arg1, int arg2, searchQuery arg3)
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
    [MessageContract(WrapperName = "searchInventoryResultsResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class searchInventoryResultsResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public view @return;

        public searchInventoryResultsResponse()
        {
        }

        public searchInventoryResultsResponse(view @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "updateInventoryResults", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class updateInventoryResultsRequest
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
        public cbItem[] arg3;

        public updateInventoryResultsRequest()
        {
        }

        public updateInventoryResultsRequest(string arg0, int arg1, int arg2, cbItem[] arg3)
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
    [MessageContract(WrapperName = "updateInventoryResultsResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class updateInventoryResultsResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public cbItem[] @return;

        public updateInventoryResultsResponse()
        {
        }

        public updateInventoryResultsResponse(cbItem[] @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "searchInventoryResultItems", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class searchInventoryResultItemsRequest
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

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 4)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool arg4;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 5)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool arg5;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 6)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool arg6;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 7)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool arg7;

        public searchInventoryResultItemsRequest()
        {
        }

        public searchInventoryResultItemsRequest(string arg0, int arg1, int arg2, searchQuery arg3, bool arg4, bool arg5, bool arg6, bool arg7)
        {
            this.arg0 = arg0;
            this.arg1 = arg1;
            this.arg2 = arg2;
            this.arg3 = arg3;
            this.arg4 = arg4;
            this.arg5 = arg5;
            this.arg6 = arg6;
            this.arg7 = arg7;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "searchInventoryResultItemsResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class searchInventoryResultItemsResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public inventoryResultView @return;

        public searchInventoryResultItemsResponse()
        {
        }

        public searchInventoryResultItemsResponse(inventoryResultView @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "printInventoryResultItems", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class printInventoryResultItemsRequest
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

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 4)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool arg4;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 5)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool arg5;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 6)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool arg6;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 7)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool arg7;

        public printInventoryResultItemsRequest()
        {
        }

        public printInventoryResultItemsRequest(string arg0, int arg1, int arg2, searchQuery arg3, bool arg4, bool arg5, bool arg6, bool arg7)
        {
            this.arg0 = arg0;
            this.arg1 = arg1;
            this.arg2 = arg2;
            this.arg3 = arg3;
            this.arg4 = arg4;
            this.arg5 = arg5;
            this.arg6 = arg6;
            this.arg7 = arg7;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "printInventoryResultItemsResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class printInventoryResultItemsResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string @return;

        public printInventoryResultItemsResponse()
        {
        }

        public printInventoryResultItemsResponse(string @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "updateInventoryResultItems", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class updateInventoryResultItemsRequest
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
        public cbItem[] arg3;

        public updateInventoryResultItemsRequest()
        {
        }

        public updateInventoryResultItemsRequest(string arg0, int arg1, int arg2, cbItem[] arg3)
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
    [MessageContract(WrapperName = "updateInventoryResultItemsResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class updateInventoryResultItemsResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public cbItem[] @return;

        public updateInventoryResultItemsResponse()
        {
        }

        public updateInventoryResultItemsResponse(cbItem[] @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "judgeInventoryResultItems", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class judgeInventoryResultItemsRequest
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
        public inventoryResult[] arg3;

        public judgeInventoryResultItemsRequest()
        {
        }

        public judgeInventoryResultItemsRequest(string arg0, int arg1, int arg2, inventoryResult[] arg3)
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
    [MessageContract(WrapperName = "judgeInventoryResultItemsResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class judgeInventoryResultItemsResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public cbItem[] @return;

        public judgeInventoryResultItemsResponse()
        {
        }

        public judgeInventoryResultItemsResponse(cbItem[] @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "doDeemedInventory", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class doDeemedInventoryRequest
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;

        public doDeemedInventoryRequest()
        {
        }

        public doDeemedInventoryRequest(string arg0)
        {
            this.arg0 = arg0;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "doDeemedInventoryResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class doDeemedInventoryResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int @return;

        public doDeemedInventoryResponse()
        {
        }

        public doDeemedInventoryResponse(int @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "searchLicenseStatuses", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class searchLicenseStatusesRequest
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;

        public searchLicenseStatusesRequest()
        {
        }

        public searchLicenseStatusesRequest(string arg0)
        {
            this.arg0 = arg0;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "searchLicenseStatusesResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class searchLicenseStatusesResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public view @return;

        public searchLicenseStatusesResponse()
        {
        }

        public searchLicenseStatusesResponse(view @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "getLicenseStatusesFile", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class getLicenseStatusesFileRequest
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 1)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public exportConfiguration arg1;

        public getLicenseStatusesFileRequest()
        {
        }

        public getLicenseStatusesFileRequest(string arg0, exportConfiguration arg1)
        {
            this.arg0 = arg0;
            this.arg1 = arg1;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "getLicenseStatusesFileResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class getLicenseStatusesFileResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string @return;

        public getLicenseStatusesFileResponse()
        {
        }

        public getLicenseStatusesFileResponse(string @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "printLicenseStatuses", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class printLicenseStatusesRequest
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;

        public printLicenseStatusesRequest()
        {
        }

        public printLicenseStatusesRequest(string arg0)
        {
            this.arg0 = arg0;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "printLicenseStatusesResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class printLicenseStatusesResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string @return;

        public printLicenseStatusesResponse()
        {
        }

        public printLicenseStatusesResponse(string @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "getInventoryViewId", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class getInventoryViewIdRequest
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;

        public getInventoryViewIdRequest()
        {
        }

        public getInventoryViewIdRequest(string arg0)
        {
            this.arg0 = arg0;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "getInventoryViewIdResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class getInventoryViewIdResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int @return;

        public getInventoryViewIdResponse()
        {
        }

        public getInventoryViewIdResponse(int @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "getUnknownItems", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class getUnknownItemsRequest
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

        public getUnknownItemsRequest()
        {
        }

        public getUnknownItemsRequest(string arg0, int arg1, searchQuery arg2)
        {
            this.arg0 = arg0;
            this.arg1 = arg1;
            this.arg2 = arg2;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "getUnknownItemsResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class getUnknownItemsResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public view @return;

        public getUnknownItemsResponse()
        {
        }

        public getUnknownItemsResponse(view @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "printUnknownItems", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class printUnknownItemsRequest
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

        public printUnknownItemsRequest()
        {
        }

        public printUnknownItemsRequest(string arg0, int arg1, searchQuery arg2)
        {
            this.arg0 = arg0;
            this.arg1 = arg1;
            this.arg2 = arg2;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "printUnknownItemsResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class printUnknownItemsResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string @return;

        public printUnknownItemsResponse()
        {
        }

        public printUnknownItemsResponse(string @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "getUnknownItemsExportFile", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class getUnknownItemsExportFileRequest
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

        public getUnknownItemsExportFileRequest()
        {
        }

        public getUnknownItemsExportFileRequest(string arg0, int arg1, searchQuery arg2, exportConfiguration arg3)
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
    [MessageContract(WrapperName = "getUnknownItemsExportFileResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class getUnknownItemsExportFileResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string @return;

        public getUnknownItemsExportFileResponse()
        {
        }

        public getUnknownItemsExportFileResponse(string @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "getColumnsForResultCreation", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class getColumnsForResultCreationRequest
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

        public getColumnsForResultCreationRequest()
        {
        }

        public getColumnsForResultCreationRequest(string arg0, int arg1, int arg2)
        {
            this.arg0 = arg0;
            this.arg1 = arg1;
            this.arg2 = arg2;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "getColumnsForResultCreationResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class getColumnsForResultCreationResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public cbColumn[] @return;

        public getColumnsForResultCreationResponse()
        {
        }

        public getColumnsForResultCreationResponse(cbColumn[] @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "createUnknownResultItem", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class createUnknownResultItemRequest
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
        public cbItem arg3;

        public createUnknownResultItemRequest()
        {
        }

        public createUnknownResultItemRequest(string arg0, int arg1, int arg2, cbItem arg3)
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
    [MessageContract(WrapperName = "createUnknownResultItemResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class createUnknownResultItemResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int @return;

        public createUnknownResultItemResponse()
        {
        }

        public createUnknownResultItemResponse(int @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "createMatchedResultItem", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class createMatchedResultItemRequest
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
        public cbItem arg3;

        public createMatchedResultItemRequest()
        {
        }

        public createMatchedResultItemRequest(string arg0, int arg1, int arg2, cbItem arg3)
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
    [MessageContract(WrapperName = "createMatchedResultItemResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class createMatchedResultItemResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int @return;

        public createMatchedResultItemResponse()
        {
        }

        public createMatchedResultItemResponse(int @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "getInventorySendingLaunchFile", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class getInventorySendingLaunchFileRequest
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 1)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int arg1;

        public getInventorySendingLaunchFileRequest()
        {
        }

        public getInventorySendingLaunchFileRequest(string arg0, int arg1)
        {
            this.arg0 = arg0;
            this.arg1 = arg1;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "getInventorySendingLaunchFileResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class getInventorySendingLaunchFileResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string @return;

        public getInventorySendingLaunchFileResponse()
        {
        }

        public getInventorySendingLaunchFileResponse(string @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "getInventoryReceivingLaunchFile", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class getInventoryReceivingLaunchFileRequest
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 1)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int arg1;

        public getInventoryReceivingLaunchFileRequest()
        {
        }

        public getInventoryReceivingLaunchFileRequest(string arg0, int arg1)
        {
            this.arg0 = arg0;
            this.arg1 = arg1;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "getInventoryReceivingLaunchFileResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class getInventoryReceivingLaunchFileResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string @return;

        public getInventoryReceivingLaunchFileResponse()
        {
        }

        public getInventoryReceivingLaunchFileResponse(string @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "getInventoryResultItemsExportFile", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class getInventoryResultItemsExportFileRequest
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

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 4)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public exportConfiguration arg4;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 5)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool arg5;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 6)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool arg6;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 7)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool arg7;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 8)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool arg8;

        public getInventoryResultItemsExportFileRequest()
        {
        }

        public getInventoryResultItemsExportFileRequest(string arg0, int arg1, int arg2, searchQuery arg3, exportConfiguration arg4, bool arg5, bool arg6, bool arg7, bool arg8)
        {
            this.arg0 = arg0;
            this.arg1 = arg1;
            this.arg2 = arg2;
            this.arg3 = arg3;
            this.arg4 = arg4;
            this.arg5 = arg5;
            this.arg6 = arg6;
            this.arg7 = arg7;
            this.arg8 = arg8;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "getInventoryResultItemsExportFileResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class getInventoryResultItemsExportFileResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string @return;

        public getInventoryResultItemsExportFileResponse()
        {
        }

        public getInventoryResultItemsExportFileResponse(string @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "getSoftwareNameDictionaryViewId", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class getSoftwareNameDictionaryViewIdRequest
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;

        public getSoftwareNameDictionaryViewIdRequest()
        {
        }

        public getSoftwareNameDictionaryViewIdRequest(string arg0)
        {
            this.arg0 = arg0;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "getSoftwareNameDictionaryViewIdResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class getSoftwareNameDictionaryViewIdResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int @return;

        public getSoftwareNameDictionaryViewIdResponse()
        {
        }

        public getSoftwareNameDictionaryViewIdResponse(int @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "createMultiMatchedResultItems", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class createMultiMatchedResultItemsRequest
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
        public cbItem arg3;

        public createMultiMatchedResultItemsRequest()
        {
        }

        public createMultiMatchedResultItemsRequest(string arg0, int arg1, int[] arg2, cbItem arg3)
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
    [MessageContract(WrapperName = "createMultiMatchedResultItemsResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class createMultiMatchedResultItemsResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int[] @return;

        public createMultiMatchedResultItemsResponse()
        {
        }

        public createMultiMatchedResultItemsResponse(int[] @return)
        {
            this.@return = @return;
        }
    }
}
