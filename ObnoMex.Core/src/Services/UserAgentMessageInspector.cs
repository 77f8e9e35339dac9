/*
 * Sets a User-Agent header on each outgoing WCF request, built from a fixed program name and the
 * executing assembly's file version. Replies are left untouched.
 */
using System.ServiceModel.Dispatcher;
using System.ServiceModel.Channels;
using System.Net;
using System.Reflection;
using System.Diagnostics;
using System.ServiceModel;
using System.ServiceModel.Configuration;
using System.ServiceModel.Description;


namespace ObnoMex.Core.Services {
    public class UserAgentMessageInspector : IClientMessageInspector {
        private static readonly string USER_AGENT = "cbee-devices.exe";

        public void AfterReceiveReply(ref Message reply, object correlationState) {
            
        }

        /// <summary>
        /// 送信リクエストを検査し、リクエストメッセージを変更したり追加したりする
        /// </summary>
        public object BeforeSendRequest(ref Message request, IClientChannel channel) {

            object httpRequestMessageObject;
            // If the message already carries an HTTP request property, its headers are extended in
            // place. Otherwise a new property holding only the User-Agent header is attached.
            if (request.Properties.TryGetValue(HttpRequestMessageProperty.Name, out httpRequestMessageObject)) {
                HttpRequestMessageProperty httpRequestMessage = httpRequestMessageObject as HttpRequestMessageProperty;
                if (null != httpRequestMessage) {
                    httpRequestMessage.Headers.Add(HttpRequestHeader.UserAgent, GetUserAgent());
                }
            } else {
                HttpRequestMessageProperty requestMessage = new HttpRequestMessageProperty();
                requestMessage.Headers[HttpRequestHeader.UserAgent] = GetUserAgent();
                request.Properties.Add(HttpRequestMessageProperty.Name, requestMessage); 
            }

            // No correlation state is needed because AfterReceiveReply does nothing.
            return null;
        }

        /// <summary>
        /// User-Agentを取得
        /// </summary>
        public static string GetUserAgent() {

            FileVersionInfo info = FileVersionInfo.GetVersionInfo(Assembly.GetExecutingAssembly().Location);
            return USER_AGENT + "/" + info.FileVersion;
        }
    }
}
