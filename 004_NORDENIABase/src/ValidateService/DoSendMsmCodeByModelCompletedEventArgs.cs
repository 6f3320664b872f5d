using System.ComponentModel;
using System.Security.Cryptography;

namespace NORDENIA.Base.ValidateService
{
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough]
    public class DoSendMsmCodeByModelCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        public System.Collections.Generic.Dictionary<string, object> Result
        {
            get
            {
                return null;
            }
        }
    }
}
