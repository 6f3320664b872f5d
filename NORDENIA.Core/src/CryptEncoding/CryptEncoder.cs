#region

using System;
using System.IO;
using System.ServiceModel.Channels;

#endregion

namespace NORDENIA.Core.CryptEncoding
{
    /// <summary>
    /// Base of the crypt encoders: an inner text encoder (SOAP 1.2, WS-Addressing 1.0) reads the
    /// messages and writes what the subclass hands on, under its own content type.
    /// </summary>
    public abstract class CryptEncoder : MessageEncoder
    {
        protected MessageEncoder innerEncoder = new TextMessageEncodingBindingElement().CreateMessageEncoderFactory().Encoder;

        public override string ContentType
        {
            get { return innerEncoder.ContentType; }
        }

        public override string MediaType
        {
            get { return innerEncoder.MediaType; }
        }

        public override MessageVersion MessageVersion
        {
            get { return innerEncoder.MessageVersion; }
        }

        public override Message ReadMessage(ArraySegment<byte> buffer, BufferManager bufferManager, string contentType)
        {
            return innerEncoder.ReadMessage(buffer, bufferManager, contentType);
        }

        public override Message ReadMessage(Stream stream, int maxSizeOfHeaders, string contentType)
        {
            return innerEncoder.ReadMessage(stream, maxSizeOfHeaders, contentType);
        }
    }
}
