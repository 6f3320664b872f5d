#region

using System.Diagnostics;
using System.ServiceModel.Channels;

#endregion

namespace NORDENIA.Core.CryptEncoding
{
    public static class SoapHelper
    {
        public const string HeaderNamespace = "urn:NORDENIA:CryptEncoding";
        public const string InfoHeader = "MesgInfo";
        public const string ValidateHeader = "MesgValidate";

        /// <summary>
        /// Stamps the request with the info and validation headers and returns it.
        /// </summary>
        public static Message TransformH(Message request, string info, byte[] validate)
        {
            request.Headers.Add(MessageHeader.CreateHeader(InfoHeader, HeaderNamespace, info));
            request.Headers.Add(MessageHeader.CreateHeader(ValidateHeader, HeaderNamespace, validate));
            return request;
        }

        /// <summary>
        /// Traces the envelope about to be written: addresses, envelope version, empty body or not.
        /// </summary>
        public static void LoadEnvlope(Message message)
        {
            Trace.WriteLine(string.Format("=== Message {0}{1} {2} {3} Body IsEmpty={4}", message.Headers.To,
                message.Headers.MessageId, message.Version.Envelope, message.Headers.Action, message.IsEmpty));
        }
    }
}
