/*
 * Puts gzip around an existing WCF message encoder. The factory wraps the inner factory's encoder
 * once, and its Encoder and MessageVersion both come from that single wrapper. Reads decompress
 * the bytes and hand the plain envelope to the inner encoder under the inner encoder's own content
 * type. Writes run the inner encoder into a gzip stream. The buffered write reuses the streamed
 * write and then copies the result into a pooled buffer.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.ServiceModel.Channels;

namespace CBEEClient.Core.Infrastructure.ServiceModel.Channels
{
    /// <summary>
    /// 内側のエンコーダが書いたSOAPエンベロープをgzipで圧縮して送り、受け取ったgzipを展開して内側のエンコーダに渡す
    /// </summary>
    public class CompressionMessageEncoderFactory : MessageEncoderFactory
    {
        private MessageEncoder encoder;

        public CompressionMessageEncoderFactory(MessageEncoderFactory innerFactory)
        {
            this.encoder = new CompressionMessageEncoder(innerFactory.Encoder);
        }

        public override MessageEncoder Encoder
        {
            get { return encoder; }
        }

        public override MessageVersion MessageVersion
        {
            get { return encoder.MessageVersion; }
        }

        private class CompressionMessageEncoder : MessageEncoder
        {
            /// <summary>
            /// ContentType and MediaType both report this, so the transport sees gzip; the inner
            /// encoder's type is used only when reading.
            /// </summary>
            private const string GZipContentType = "application/x-gzip";

            private MessageEncoder innerEncoder;

            public CompressionMessageEncoder(MessageEncoder innerEncoder)
            {
                this.innerEncoder = innerEncoder;
            }

            public override string ContentType
            {
                get { return GZipContentType; }
            }

            public override string MediaType
            {
                get { return GZipContentType; }
            }

            public override MessageVersion MessageVersion
            {
                get { return innerEncoder.MessageVersion; }
            }

            public override Message ReadMessage(Stream stream, int maxSizeOfHeaders, string contentType)
            {
                // 展開したエンベロープを内側のエンコーダ自身のContent-Type（charset付き）で読ませる
                Message message = innerEncoder.ReadMessage(new GZipStream(stream, CompressionMode.Decompress), maxSizeOfHeaders, innerEncoder.ContentType);
                // Marks the message as read by this wrapper rather than by the inner encoder.
                message.Properties.Encoder = this;
                return message;
            }

            public override Message ReadMessage(ArraySegment<byte> buffer, BufferManager bufferManager, string contentType)
            {
                MemoryStream plain = new MemoryStream();
                using (GZipStream gzip = new GZipStream(new MemoryStream(buffer.Array, buffer.Offset, buffer.Count), CompressionMode.Decompress))
                {
                    // The whole payload is decompressed into memory first, because the inner
                    // encoder needs a byte segment of known length.
                    gzip.CopyTo(plain);
                }
                // The compressed buffer goes back to the pool once it has been read, so
                // buffer.Array must not be touched after this line.
                bufferManager.ReturnBuffer(buffer.Array);
                // The pool may return an array larger than asked, for example 1024 bytes for 1000,
                // so the segment below is bounded by plain.Length.
                byte[] bytes = bufferManager.TakeBuffer((int)plain.Length);
                // GetBuffer exposes the stream's whole backing array, which can be longer than
                // Length, so only Length bytes are copied.
                Array.Copy(plain.GetBuffer(), bytes, (int)plain.Length);
                Message message = innerEncoder.ReadMessage(new ArraySegment<byte>(bytes, 0, (int)plain.Length), bufferManager, innerEncoder.ContentType);
                message.Properties.Encoder = this;
                return message;
            }

            public override void WriteMessage(Message message, Stream stream)
            {
                // leaveOpen: 閉じるのは圧縮の終わりまでで、送信先のストリームはトランスポートが閉じる
                using (GZipStream gzip = new GZipStream(stream, CompressionMode.Compress, true))
                {
                    innerEncoder.WriteMessage(message, gzip);
                }
                // The gzip stream was disposed just above, which writes its final block and footer
                // while leaving this stream open; flushing before that point would send incomplete
                // data.
                stream.Flush();
            }

            public override ArraySegment<byte> WriteMessage(Message message, int maxMessageSize, BufferManager bufferManager, int messageOffset)
            {
                MemoryStream compressed = new MemoryStream();
                WriteMessage(message, compressed);
                // The length is known only once WriteMessage has closed the gzip stream.
                int length = (int)compressed.Length;
                // Leaves messageOffset bytes free in front of the data: with an offset of 4 and
                // 100 compressed bytes, 104 bytes are taken and the data fills positions 4 to 103.
                byte[] bytes = bufferManager.TakeBuffer(messageOffset + length);
                Array.Copy(compressed.GetBuffer(), 0, bytes, messageOffset, length);
                return new ArraySegment<byte>(bytes, messageOffset, length);
            }
        }
    }
}
