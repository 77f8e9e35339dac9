/*
 * Builds a WCF message encoding binding element that wraps an inner encoding element, by default
 * SOAP 1.1 text in UTF-8, and passes the inner element's encoder factory to
 * CompressionMessageEncoderFactory. The message version and the reader quotas come from the inner
 * element. Building a channel factory registers this element and raises the inner quotas' string
 * length limit before the rest of the stack is built.
 */
using System;
using System.Text;
using System.ServiceModel.Channels;
using CBEEClient.Core.Infrastructure.ServiceModel.Channels;
using System.Xml;

namespace ObnoMex.Core.Services
{
    public class CompressionMessageEncodingBindingElement : MessageEncodingBindingElement
    {

        MessageEncodingBindingElement innerBindingElement;

        public CompressionMessageEncodingBindingElement()
          : this(new TextMessageEncodingBindingElement(MessageVersion.Soap11, Encoding.UTF8))
        {
        }

        public CompressionMessageEncodingBindingElement(MessageEncodingBindingElement messageEncoderBindingElement)
        {
            this.innerBindingElement = messageEncoderBindingElement;
        }

        public MessageEncodingBindingElement InnerMessageEncodingBindingElement
        {
            get { return innerBindingElement; }
            set { innerBindingElement = value; }
        }

        public override MessageEncoderFactory CreateMessageEncoderFactory()
        {
            return new CompressionMessageEncoderFactory(innerBindingElement.CreateMessageEncoderFactory());
        }

        public override MessageVersion MessageVersion
        {
            get
            {
                return innerBindingElement.MessageVersion;
            }
            set
            {
                // The setter only validates: any value other than Soap11 throws ArgumentException,
                // and nothing is stored, so the getter keeps returning the inner element's
                // version.
                if (value != MessageVersion.Soap11)
                {
                    throw new ArgumentException("Invalid message version");
                }
            }
        }

        /// <summary>
        /// バインディング要素をコピーする
        /// </summary>
        public override BindingElement Clone()
        {
            // The copy gets the same inner element instance, not a copy of it.
            return new CompressionMessageEncodingBindingElement(this.innerBindingElement);
        }


        /// <summary>
        /// プロパティを取得する
        /// </summary>
        public override T GetProperty<T>(BindingContext context)
        {
            if (typeof(T) == typeof(System.Xml.XmlDictionaryReaderQuotas))
            {
                // Quota requests go to the inner element, so the limit set in BuildChannelFactory
                // changes the inner element's quotas.
                return innerBindingElement.GetProperty<T>(context);
            }
            else
            {
                return base.GetProperty<T>(context);
            }
        }

        /// <summary>
        /// 最大文字列長を64kBに設定
        /// </summary>
        public override IChannelFactory<TChannel> BuildChannelFactory<TChannel>(BindingContext context)
        {
            if (context == null)
            {
                throw new ArgumentNullException("context");
            }
            // Adding this element to the binding parameters lets the transport below find the
            // encoder to use.
            context.BindingParameters.Add(this);
            GetProperty<XmlDictionaryReaderQuotas>(context).MaxStringContentLength = 65536;
            return context.BuildInnerChannelFactory<TChannel>();
        }
    }
}
