/*
 * Builds the WCF binding that the service clients use. Transport security is chosen from the URL
 * scheme, and the binding is either a basic SOAP binding or one with a compressing message
 * encoder. Both paths apply the same one-hour timeouts, the caller's keep-alive choice and the
 * proxy preference. The proxy is applied by replacing the process-wide WebRequest.DefaultWebProxy,
 * so each build call changes the proxy for later requests that rely on the default proxy, and the
 * most recent call wins.
 */
using ObnoMex.Core.Environment;
using System;
using System.Net;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace ObnoMex.Core.Services
{
    public class BindingFactory
    {
        /* 
         * リファレンスのタイムアウト上限は10分だが、一度大きく設定してみる
         * サーバ側のObnoMexServiceは30分指定なので、Client側はこれよりかなり大きく時間指定する
         */
        private const int timeoutMilliseconds = 3600000;

        /// <summary>
        /// Only an https scheme gets Transport security; any other scheme, plain http included,
        /// gets none. A false isKeepAliveEnabled turns off persistent connections on the resulting
        /// transport.
        /// </summary>
        public Binding build(Uri uri, ProxyPreference proxyPreference, bool isKeepAliveEnabled = true)
        {
            BasicHttpSecurityMode securityMode = BasicHttpSecurityMode.None;
            if (uri.Scheme == Uri.UriSchemeHttps)
            {
                securityMode = BasicHttpSecurityMode.Transport;
            }
            Binding binding = null;
            if (proxyPreference.Compress == true)
            {
                binding = this.CreateCompressionBinding(securityMode, proxyPreference, isKeepAliveEnabled);
            }
            else
            {
                binding = this.CreateNormalBinding(securityMode, proxyPreference, isKeepAliveEnabled);
            }
            return binding;
        }

        private Binding CreateNormalBinding(BasicHttpSecurityMode securityMode, ProxyPreference proxyPreference, bool isKeepAliveEnabled)
        {
            BasicHttpBinding binding = new BasicHttpBinding(securityMode);
            //0x7fffffffL
            binding.MaxReceivedMessageSize = Int32.MaxValue;
            binding.MaxBufferSize = int.MaxValue;
            TimeSpan timeout = TimeSpan.FromMilliseconds(timeoutMilliseconds);
            binding.OpenTimeout = timeout;
            binding.SendTimeout = timeout;
            binding.CloseTimeout = timeout;
            binding.ReceiveTimeout = timeout;
            // The reader quota limits strings inside a message to 65,536 characters; only this
            // path sets it, and the compression binding does not.
            binding.ReaderQuotas.MaxStringContentLength = 65536;
            // AUTO uses the system proxy with the current user's network credentials, DIRECT
            // clears the default proxy, and MANUAL delegates to SetupProxyManual. Any other Method
            // value leaves whatever proxy an earlier build set.
            switch (proxyPreference.Method)
            {
                case ProxyPreference.AUTO:
                    {
                        binding.UseDefaultWebProxy = true;
                        WebRequest.DefaultWebProxy = WebRequest.GetSystemWebProxy();
                        WebRequest.DefaultWebProxy.Credentials = CredentialCache.DefaultNetworkCredentials; //プロキシ認証に必要なNW資格情報 現在のユーザを指定
                        break;
                    }
                case ProxyPreference.DIRECT:
                    {
                        WebRequest.DefaultWebProxy = null;
                        break;
                    }
                case ProxyPreference.MANUAL:
                    {
                        this.SetupProxyManual(proxyPreference);
                        break;
                    }
            }

            // Wrapping the binding in a CustomBinding exposes the transport element, whose
            // KeepAliveEnabled BasicHttpBinding does not offer. Which element is present depends
            // on the security mode, so both lookups are null-checked.
            CustomBinding customBinding = new CustomBinding(binding);
            var httpBindingElement = customBinding.Elements.Find<HttpTransportBindingElement>();
            if (httpBindingElement != null)
            {
                httpBindingElement.KeepAliveEnabled = isKeepAliveEnabled;
            }
            var httpsBindingElement = customBinding.Elements.Find<HttpsTransportBindingElement>();
            if(httpsBindingElement != null)
            {
                httpsBindingElement.KeepAliveEnabled = isKeepAliveEnabled;
            }
            return customBinding;
        }

        private Binding CreateCompressionBinding(BasicHttpSecurityMode securityMode, ProxyPreference proxyPreference, bool isKeepAliveEnabled)
        {
            // The encoder is added first and the transport last, because a custom binding needs
            // its transport at the bottom of the stack.
            CustomBinding customBinding = new CustomBinding();
            customBinding.Name = "compressionBinding";
            MessageEncodingBindingElement messageEncodingBindingElement =
                new TextMessageEncodingBindingElement(MessageVersion.Soap11, System.Text.Encoding.UTF8);
            customBinding.Elements.Add(new CompressionMessageEncodingBindingElement(messageEncodingBindingElement));

            HttpTransportBindingElement transportBindingElement = null;
            // None gets the plain HTTP transport and Transport gets the HTTPS element, which
            // derives from HttpTransportBindingElement, so the settings below apply to either.
            if (securityMode == BasicHttpSecurityMode.None)
            {
                transportBindingElement = new HttpTransportBindingElement() { MaxBufferSize = int.MaxValue, MaxReceivedMessageSize = Int32.MaxValue };
            }
            else
            {
                transportBindingElement = new HttpsTransportBindingElement() { MaxBufferSize = int.MaxValue, MaxReceivedMessageSize = Int32.MaxValue };
            }
            TimeSpan timeout = TimeSpan.FromMilliseconds(timeoutMilliseconds);
            customBinding.OpenTimeout = timeout;
            customBinding.SendTimeout = timeout;
            customBinding.CloseTimeout = timeout;
            customBinding.ReceiveTimeout = timeout;
            switch (proxyPreference.Method)
            {
                case ProxyPreference.AUTO:
                    {
                        transportBindingElement.UseDefaultWebProxy = true;
                        WebRequest.DefaultWebProxy = WebRequest.GetSystemWebProxy();
                        WebRequest.DefaultWebProxy.Credentials = CredentialCache.DefaultNetworkCredentials; //プロキシ認証に必要なNW資格情報 現在のユーザを指定
                        break;
                    }
                case ProxyPreference.DIRECT:
                    {
                        WebRequest.DefaultWebProxy = null;
                        break;
                    }
                case ProxyPreference.MANUAL:
                    {
                        this.SetupProxyManual(proxyPreference);
                        break;
                    }
            }
            transportBindingElement.KeepAliveEnabled = isKeepAliveEnabled;
            customBinding.Elements.Add(transportBindingElement);
            return customBinding;
        }

        /// <summary>
        /// Installs a WebProxy built from the preference's address, port, id and password when
        /// ValidateManual accepts it. Otherwise the default proxy becomes null, so an invalid
        /// MANUAL setting behaves like DIRECT.
        /// </summary>
        private void SetupProxyManual(ProxyPreference proxyPreference)
        {
            WebProxy proxy = null;
            if (proxyPreference.ValidateManual())
            {
                proxy = new WebProxy(proxyPreference.Address, proxyPreference.Port.Value);

                proxy.Credentials = new NetworkCredential(proxyPreference.Id, proxyPreference.GetPassword()); //プロキシ認証が必要なNW資格情報 プロキシサーバのアカウント情報指定
            }

            WebRequest.DefaultWebProxy = proxy;
        }
    }
}
