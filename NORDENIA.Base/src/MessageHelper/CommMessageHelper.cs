/*
 * Process-wide singleton, reached through Instance, that implements IMessageHelper with empty
 * bodies, so sending or releasing through it has no effect.
 */
namespace NORDENIA.Base.MessageHelper
{ 
    public class CommMessageHelper: IMessageHelper
    {
        private CommMessageHelper()
        {

        }

        private static CommMessageHelper _instance = new CommMessageHelper();
        public static CommMessageHelper Instance => _instance;
        public void ReleaseRegister()
        {
            
        }

        public void Send<T>(T mesg, object token)
        {
            
        }

        public void Send(string mesg, object token)
        {
            
        }
    }

}
