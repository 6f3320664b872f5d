using System.ComponentModel;
using System.Security.Cryptography;

namespace NORDENIA.Base.ValidateService
{
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough]
    public class DoSendMsmCodeByModelCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal DoSendMsmCodeByModelCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public System.Collections.Generic.Dictionary<string, object> Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((System.Collections.Generic.Dictionary<string, object>)(this.results[0]));
            }
        }
    }
}
