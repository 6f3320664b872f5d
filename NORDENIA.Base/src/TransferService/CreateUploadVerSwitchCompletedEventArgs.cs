using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace NORDENIA.Base.TransferService
{
	[GeneratedCode("System.ServiceModel", "4.0.0.0"), DebuggerStepThrough]
	public class CreateUploadVerSwitchCompletedEventArgs : AsyncCompletedEventArgs
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal CreateUploadVerSwitchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState)
			: base(exception, cancelled, userState)
		{
			this.results = results;
		}

		public RenderMaxVerSwitch Result
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				base.RaiseExceptionIfNecessary();
				return ((RenderMaxVerSwitch)(this.results[0]));
			}
		}

		private object[] results;
	}
}
