namespace ObnoMex.Core.CBApplicationService {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://service.core.pelnonia.braviza.co.jp/", ConfigurationName="CBApplicationService.CBApplicationService")]
    public interface CBApplicationService {

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        listResponse list(listRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult Beginlist(listRequest request, System.AsyncCallback callback, object asyncState);

        listResponse Endlist(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getApplicationConfigurationResponse getApplicationConfiguration(getApplicationConfigurationRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BegingetApplicationConfiguration(getApplicationConfigurationRequest request, System.AsyncCallback callback, object asyncState);

        getApplicationConfigurationResponse EndgetApplicationConfiguration(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        searchAllViewResponse searchAllView(searchAllViewRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginsearchAllView(searchAllViewRequest request, System.AsyncCallback callback, object asyncState);

        searchAllViewResponse EndsearchAllView(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        updateApplicationConfigurationResponse updateApplicationConfiguration(updateApplicationConfigurationRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginupdateApplicationConfiguration(updateApplicationConfigurationRequest request, System.AsyncCallback callback, object asyncState);

        updateApplicationConfigurationResponse EndupdateApplicationConfiguration(System.IAsyncResult result);
    }
}
