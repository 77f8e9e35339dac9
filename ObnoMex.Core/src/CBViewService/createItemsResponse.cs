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
    [MessageContract(WrapperName = "createItemsResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class createItemsResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public cbItem[] @return;

        public createItemsResponse()
        {
        }

        public createItemsResponse(cbItem[] @return)
        {
            this.@return = @return;
        }
    }
}
