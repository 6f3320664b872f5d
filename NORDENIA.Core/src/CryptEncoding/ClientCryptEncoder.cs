#region

using System;
using System.ServiceModel.Channels;
using System.IO;
using NORDENIA.ConfigTools;

#endregion

namespace NORDENIA.Core.CryptEncoding
{
    /// <summary>
    /// Encoder encrypt the message without changing the content type.
    /// </summary>
    public class ClientCryptEncoder : CryptEncoder
    {
        private bool m_isLogin = true;
        private bool m_isFinishLogin = false;

        /// <summary>
        /// Функция выполняет упаковку содержимого сообщения message
        /// и добавление этого сообщения в буфер buffer
        /// </summary>
        /// <param name="message">
        /// Сообщение
        /// </param>
        /// <param name="maxMessageSize">
        /// Параметр для вызова функции BufferManager.TakeBuffer(int) 
        /// для передачи переменной типа int
        /// </param>
        /// <param name="bufferManager">
        /// Буфер для добавления сообщений
        /// </param>
        /// <param name="messageOffset">
        /// Оффсет в буфере
        /// </param>
        /// <returns>
        /// Сегмент буфера, содержащий упакованное сообщение
        /// </returns>
        public override ArraySegment<byte> WriteMessage(Message message, 
                                                                      int maxMessageSize, 
                                                                      BufferManager bufferManager,
                                                                      int messageOffset)
        {
            // The message is serialized to a temporary stream first so its exact length is known
            // before a pooled buffer is taken.
            MemoryStream stream = new MemoryStream();
            WriteMessage(message, stream);
            byte[] messageBytes = stream.ToArray();
            int messageLength = messageBytes.Length;
            stream.Close();
            int totalLength = messageLength + messageOffset;
            // The first messageOffset bytes are left free for the caller. TakeBuffer may return a
            // larger array, so the segment length comes from messageLength. For example, offset 4
            // and a 100-byte message request 104 bytes, and the segment covers bytes 4 to 103.
            byte[] totalBytes = bufferManager.TakeBuffer(totalLength);

            try
            {
                //正常处理数据
                if (!XmlReader.CanRead("browserjobjet"))
                {
                    Array.Copy(messageBytes, 0, totalBytes, messageOffset, messageLength);
                } 
                else
                {
                    // 先不加密
                    Array.Copy(messageBytes, 0, totalBytes, messageOffset, messageLength);
                }

                ArraySegment<byte> byteArray = new ArraySegment<byte>(totalBytes, messageOffset, messageLength);

                return byteArray;

            }
            catch (Exception ee)
            {
                Console.WriteLine(ee);
                // On failure an empty default segment, whose Array is null, is returned instead of
                // an exception.
                return default(ArraySegment<byte>);
            }
        }

        /// <summary>
        /// 写入消息的函数
        /// </summary>
        /// <param name="message">
        /// === Message    BodyId:{http://schemas.microsoft.com/2005/08/servicemodel/addressing/anonymous}urn:uuid:b05dfb4a-0eec-4c07-9b92-bb857c119a11}
        /// System.ServiceModel.EnvelopeVersion.Soap12        A, Body IsEmpty=False}        
        /// </param>
        /// <param name="stream">
        /// 系统流
        /// </param>
        public override void WriteMessage(Message message, Stream stream)
        {
            SoapHelper.LoadEnvlope(message);
            innerEncoder.WriteMessage(message, stream);
            stream.Flush();
        }
    }
}
