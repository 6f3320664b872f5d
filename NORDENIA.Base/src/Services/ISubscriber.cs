/*
 * Receives pushed messages tagged with an int info type, and forced logout requests carrying a
 * flag.
 */
using System.Collections.Generic;

namespace NORDENIA.Base.Services
{
    public interface ISubscriber
    {
        void OnMessageReceived(int infoType, Dictionary<string, object> mesgDic);
        void ForceToLoginOut(int flag);

    }
}
