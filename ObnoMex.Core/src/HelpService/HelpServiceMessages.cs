using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml.Serialization;

namespace ObnoMex.Core.HelpService
{
    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public class getServiceVersionRequest
    {
        [MessageBodyMember(Name = "getServiceVersion", Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Namespace = "http://service.core.pelnonia.braviza.co.jp/")]
        public getServiceVersionRequestBody Body;

        public getServiceVersionRequest()
        {
        }

        public getServiceVersionRequest(getServiceVersionRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class getServiceVersionRequestBody
    {
        public getServiceVersionRequestBody()
        {
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public class getServiceVersionResponse
    {
        [MessageBodyMember(Name = "getServiceVersionResponse", Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Namespace = "http://service.core.pelnonia.braviza.co.jp/")]
        public getServiceVersionResponseBody Body;

        public getServiceVersionResponse()
        {
        }

        public getServiceVersionResponse(getServiceVersionResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class getServiceVersionResponseBody
    {
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 0)]
        public string @return;

        public getServiceVersionResponseBody()
        {
        }

        public getServiceVersionResponseBody(string @return)
        {
            this.@return = @return;
        }
    }
}
