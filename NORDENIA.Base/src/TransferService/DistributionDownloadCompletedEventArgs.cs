using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace NORDENIA.Base.TransferService
{
	[GeneratedCode("System.ServiceModel", "4.0.0.0"), DebuggerStepThrough]
	public class DistributionDownloadCompletedEventArgs : AsyncCompletedEventArgs
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal DistributionDownloadCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
			: base(exception, cancelled, userState)
		{
			this.results = results;
		}

		public DownLoadFile Result
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				base.RaiseExceptionIfNecessary();
				return ((DownLoadFile)(this.results[0]));
			}
		}

		private object[] results;
	}
}
