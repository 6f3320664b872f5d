using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace NORDENIA.Base.TransferService
{
	[GeneratedCode("System.ServiceModel", "4.0.0.0"), DebuggerStepThrough]
	public class GetUnPassTaskChildIdsCompletedEventArgs : AsyncCompletedEventArgs
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal GetUnPassTaskChildIdsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState)
			: base(exception, cancelled, userState)
		{
			this.results = results;
		}

		public string mesg
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				base.RaiseExceptionIfNecessary();
				return ((string)(this.results[1]));
			}
		}

		public string[] Result
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				base.RaiseExceptionIfNecessary();
				return ((string[])(this.results[0]));
			}
		}

		private object[] results;
	}
}
