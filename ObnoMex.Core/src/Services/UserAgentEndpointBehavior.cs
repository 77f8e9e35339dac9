/*
 * Endpoint behavior that adds a UserAgentMessageInspector to each client runtime it is applied to,
 * so outgoing requests carry that inspector's User-Agent header. The other IEndpointBehavior
 * members do nothing.
 */
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using System.ServiceModel.Channels;
using System.ServiceModel;
using System.ServiceModel.Configuration;

namespace ObnoMex.Core.Services
{
    class UserAgentEndpointBehavior : IEndpointBehavior
    {
        /// <summary>
        /// サービスのコントラクトが、実施したバインド パラメータの要件を満たしているかどうか
        /// </summary>
        public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection bindingParameters)
        {

        }

        /// <summary>
        /// クライアント側のランタイムをインストルメント
        /// </summary>
        public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime)
        {
            // Called for each client runtime the behavior is applied to; one inspector is added
            // per runtime, and it then sees every outgoing request.
            clientRuntime.MessageInspectors.Add(new UserAgentMessageInspector());
        }

        public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher)
        {

        }

        /// <summary>
        /// 作成されたサービスの記述が、定義したルールに準拠しているかどうか
        /// </summary>
        public void Validate(ServiceEndpoint endpoint)
        {

        }
    }
}
