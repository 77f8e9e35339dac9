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
    [MessageContract(WrapperName = "updateItems", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class updateItemsRequest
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

        public updateItemsRequest()
        {
        }

        public updateItemsRequest(string arg0, int arg1, cbItem[] arg2, history arg3)
        {
            this.arg0 = arg0;
            this.arg1 = arg1;
            this.arg2 = arg2;
            this.arg3 = arg3;
        }
    }
}
