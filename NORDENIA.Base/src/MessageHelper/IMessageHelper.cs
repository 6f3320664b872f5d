/*
 * Contract for sending typed or string messages with a token.
 */
namespace NORDENIA.Base.MessageHelper
{
    public interface IMessageHelper
    {
        void Send<T>(T mesg, object token);

        void Send(string mesg, object token);

        void ReleaseRegister();
    }
   
}
