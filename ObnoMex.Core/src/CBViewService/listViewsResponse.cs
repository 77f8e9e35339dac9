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
    [MessageContract(WrapperName = "listViewsResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class listViewsResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public view[] @return;

        public listViewsResponse()
        {
        }

        public listViewsResponse(view[] @return)
        {
            this.@return = @return;
        }
    }
}
