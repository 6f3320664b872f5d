using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace NORDENIA.Base.TransferService
{
	[GeneratedCode("System.ServiceModel", "4.0.0.0"), DebuggerStepThrough]
	public class CreateUploadUserFileCompletedEventArgs : AsyncCompletedEventArgs
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal CreateUploadUserFileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState)
			: base(exception, cancelled, userState)
		{
			this.results = results;
		}

		public RenderUserFile Result
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				base.RaiseExceptionIfNecessary();
				return ((RenderUserFile)(this.results[0]));
			}
		}

		private object[] results;
	}
}
