namespace ObnoMex.Core.HelpService {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://service.core.pelnonia.braviza.co.jp/", ConfigurationName="HelpService.HelpService")]
    public interface HelpService {

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getServiceVersionResponse getServiceVersion(getServiceVersionRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<getServiceVersionResponse> getServiceVersionAsync(getServiceVersionRequest request);
    }
}
