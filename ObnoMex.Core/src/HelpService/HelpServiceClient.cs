using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.Serialization.Json;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ServiceModel;
using System.Threading.Tasks;

namespace ObnoMex.Core.HelpService {
    /// <summary>
    ///  ヘルプService 
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class HelpServiceClient : System.ServiceModel.ClientBase<HelpService>, HelpService {


        public HelpServiceClient() {
        }



        public HelpServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

        public HelpServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public HelpServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public HelpServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }


        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getServiceVersionResponse ObnoMex.Core.HelpService.HelpService.getServiceVersion(getServiceVersionRequest request) {
            return base.Channel.getServiceVersion(request);
        }

        public string getServiceVersion() {
            getServiceVersionRequest inValue = new getServiceVersionRequest();
            inValue.Body = new getServiceVersionRequestBody();
            getServiceVersionResponse retVal = ((ObnoMex.Core.HelpService.HelpService)(this)).getServiceVersion(inValue);
            return retVal.Body.@return;
        }


        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getServiceVersionResponse> ObnoMex.Core.HelpService.HelpService.getServiceVersionAsync(getServiceVersionRequest request) {
            return base.Channel.getServiceVersionAsync(request);
        }

        public System.Threading.Tasks.Task<getServiceVersionResponse> getServiceVersionAsync() {
            getServiceVersionRequest inValue = new getServiceVersionRequest();
            inValue.Body = new getServiceVersionRequestBody();
            return ((ObnoMex.Core.HelpService.HelpService)(this)).getServiceVersionAsync(inValue);
        }
    }
}
