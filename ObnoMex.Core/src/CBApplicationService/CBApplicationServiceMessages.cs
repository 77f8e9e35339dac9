using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml.Serialization;

namespace ObnoMex.Core.CBApplicationService
{
    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "list", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class listRequest
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;

        public listRequest()
        {
        }

        public listRequest(string arg0)
        {
            this.arg0 = arg0;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "listResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class listResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public cbApplication[] @return;

        public listResponse()
        {
        }

        public listResponse(cbApplication[] @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "getApplicationConfiguration", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class getApplicationConfigurationRequest
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;

        public getApplicationConfigurationRequest()
        {
        }

        public getApplicationConfigurationRequest(string arg0)
        {
            this.arg0 = arg0;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "getApplicationConfigurationResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class getApplicationConfigurationResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public applicationConfiguration[] @return;

        public getApplicationConfigurationResponse()
        {
        }

        public getApplicationConfigurationResponse(applicationConfiguration[] @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "searchAllView", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class searchAllViewRequest
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 1)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int arg1;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 2)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public globalSearchQuery arg2;

        public searchAllViewRequest()
        {
        }

        public searchAllViewRequest(string arg0, int arg1, globalSearchQuery arg2)
        {
            this.arg0 = arg0;
            this.arg1 = arg1;
            this.arg2 = arg2;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "searchAllViewResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class searchAllViewResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public view[] @return;

        public searchAllViewResponse()
        {
        }

        public searchAllViewResponse(view[] @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "updateApplicationConfiguration", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class updateApplicationConfigurationRequest
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 1)]
        [XmlElement("arg1", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public applicationConfiguration[] arg1;

        public updateApplicationConfigurationRequest()
        {
        }

        public updateApplicationConfigurationRequest(string arg0, applicationConfiguration[] arg1)
        {
            this.arg0 = arg0;
            this.arg1 = arg1;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "updateApplicationConfigurationResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class updateApplicationConfigurationResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool @return;

        public updateApplicationConfigurationResponse()
        {
        }

        public updateApplicationConfigurationResponse(bool @return)
        {
            this.@return = @return;
        }
    }
}
