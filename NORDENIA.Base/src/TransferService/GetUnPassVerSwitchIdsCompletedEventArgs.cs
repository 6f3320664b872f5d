using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace NORDENIA.Base.TransferService
{
	[GeneratedCode("System.ServiceModel", "4.0.0.0"), DebuggerStepThrough]
	public class GetUnPassVerSwitchIdsCompletedEventArgs : AsyncCompletedEventArgs
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal GetUnPassVerSwitchIdsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState)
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

		public int[] Result
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				base.RaiseExceptionIfNecessary();
				return ((int[])(this.results[0]));
			}
		}

		private object[] results;
	}
}
