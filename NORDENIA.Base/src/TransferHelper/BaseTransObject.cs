/*
 * A WPF dependency-object base for one transfer item whose TransStatu is stored as a dependency
 * property; every change of that status calls the overridable TransCompelte hook, which does
 * nothing here, so subclasses react to status changes by overriding it.
 */
namespace NORDENIA.Base.TransferHelper
{
    using System.Windows;
    using System.Runtime.CompilerServices;

    public class BaseTransObject : ProgressHelper
	{
		public static readonly DependencyProperty TransStatuProperty;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public BaseTransObject()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		static BaseTransObject()
		{
			// Defaults to TransferStatusType.Null; WPF calls the callback only when the effective
			// value changes, so setting the same status twice calls TransCompelte once.
			TransStatuProperty = DependencyProperty.Register("TransStatu", typeof(TransferStatusType), typeof(BaseTransObject), new PropertyMetadata(TransferStatusType.Null, new PropertyChangedCallback(OnTransStatuChanged)));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static void OnTransStatuChanged(DependencyObject d, DependencyPropertyChangedEventArgs args)
		{
			((BaseTransObject)d).TransCompelte();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected virtual void TransCompelte()
		{
		}

		public TransferStatusType TransStatu
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (TransferStatusType)base.GetValue(TransStatuProperty);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				base.SetValue(TransStatuProperty, value);
			}
		}
	}
}
