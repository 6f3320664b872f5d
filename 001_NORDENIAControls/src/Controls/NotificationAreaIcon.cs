using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows;
using System.Windows.Forms;
using System.Windows.Input;
using System.Windows.Interop;
using System.Windows.Markup;
using System.Runtime.CompilerServices;

namespace NORDENIA.Controls.Controls
{
	/// <summary>
	/// Content written between the element tags in XAML goes to Text, the tooltip text. Designers
	/// attach MouseDoubleClick by default.
	/// </summary>
	[ContentProperty("Text")]
	[DefaultEvent ("MouseDoubleClick")]
	public class NotificationAreaIcon : FrameworkElement, INotifyPropertyChanged
	{
		#region 当该元素用于资源时应引用此对象

		/// <summary>
		/// 释放
		/// </summary>
		public bool IsNotifyDispose
		{
			[MethodImpl (MethodImplOptions.NoInlining)]
			get
			{
				// The cast never sees null, since the property is registered as bool with a
				// default of false.
				return (bool)GetValue (IsNotifyDisposeProperty);
			}
			[MethodImpl (MethodImplOptions.NoInlining)]
			set
			{
				SetValue (IsNotifyDisposeProperty, value);
			}
		}

		/// <summary>
		/// 释放
		/// </summary>
		public static readonly DependencyProperty IsNotifyDisposeProperty =
			DependencyProperty.Register ("IsNotifyDispose",
			typeof (bool),
			typeof (NotificationAreaIcon),
			new PropertyMetadata (false, OnIsNotifyDisposeChanged));

		[MethodImpl (MethodImplOptions.NoInlining)]
		private static void OnIsNotifyDisposeChanged (DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
		}

		/// <summary>
		/// 图标颜色翻转
		/// </summary>
		public bool IconFlicker
		{
			[MethodImpl (MethodImplOptions.NoInlining)]
			get
			{
				return (bool)GetValue (IconFlickerProperty);
			}
			[MethodImpl (MethodImplOptions.NoInlining)]
			set
			{
				SetValue (IconFlickerProperty, value);
			}
		}

		/// <summary>
		/// 图标颜色翻转
		/// </summary>
		public static readonly DependencyProperty IconFlickerProperty =
			DependencyProperty.Register ("IconFlicker",
			typeof (bool),
			typeof (NotificationAreaIcon),
			new PropertyMetadata (false, OnIconFlickerChanged));

		[MethodImpl (MethodImplOptions.NoInlining)]
		private static void OnIconFlickerChanged (DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
		}

		/// <summary>
		/// 上下文菜单
		/// </summary>
		public static readonly DependencyProperty FormsContextMenuProperty =
			DependencyProperty.Register ("FormsContextMenu",
			typeof (List<MenuItem>),
			typeof (NotificationAreaIcon),
			new PropertyMetadata (new List<MenuItem>()));

		#region INotifyPropertyChanged 成员

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// 修改状态
		/// </summary>
		/// <param name="propertyName">属性名</param>
		[MethodImpl (MethodImplOptions.NoInlining)]
		public virtual void OnPropertyChanged (string propertyName)
		{
		}
		#endregion

		#region 生存期
		[MethodImpl (MethodImplOptions.NoInlining)]
		protected override void OnInitialized (EventArgs e)
		{
			base.OnInitialized (e);
		}

		/// <summary>
		/// 设置图标颜色翻转计时器
		/// </summary>
		/// <param name="is_enable">是否开启</param>
		[MethodImpl (MethodImplOptions.NoInlining)]
		public void SetIconFlickerTimer (bool is_enable)
		{
		}

		/// <summary>
		/// 鼠标双击事件
		/// </summary>
		[MethodImpl (MethodImplOptions.NoInlining)]
		private void OnIconMouseDoubleClick (object d, System.Windows.Input.MouseEventArgs e)
		{
		}

		/// <summary>
		/// 按下事件
		/// </summary>
		[MethodImpl (MethodImplOptions.NoInlining)]
		private void OnIconMouseClick (object d, System.Windows.Input.MouseEventArgs e)
		{
		}

		/// <summary>
		/// 鼠标移入事件
		/// </summary>
		[MethodImpl (MethodImplOptions.NoInlining)]
		private void OnIconMouseMove (object d, System.Windows.Forms.MouseEventArgs e)
		{
		}

		/// <summary>
		/// 设置颜色反转的计时器是否启动
		/// </summary>
		[MethodImpl (MethodImplOptions.NoInlining)]
		private void StartFlickerTimers ()
		{
		}


		/// <summary>
		/// 重置颜色反转的计时器
		/// </summary>
		[MethodImpl (MethodImplOptions.NoInlining)]
		private void ResetFlickerTimers ()
		{
		}

		/// <summary>
		/// 计时器1 执行时间进行外观翻转
		/// </summary>
		[MethodImpl (MethodImplOptions.NoInlining)]
		private void OnFlickerTimerElapsed (object d, System.Timers.ElapsedEventArgs e)
		{
		}


		/// <summary>
		/// 改变反转色的值
		/// </summary>
		/// <param name="d">改变的值</param>
		[MethodImpl (MethodImplOptions.NoInlining)]
		private void SetFlickerState (bool d)
		{
		}

		[MethodImpl (MethodImplOptions.NoInlining)]
		private void UpdateFlicker ()
		{
		}


		/// <summary>
		/// 计时器2 执行时间
		/// </summary>
		[MethodImpl (MethodImplOptions.NoInlining)]
		private void OnFlickerResetTimerElapsed (object d, System.Timers.ElapsedEventArgs e)
		{
		}

		[MethodImpl (MethodImplOptions.NoInlining)]
		public int ConvertDateTimeInt (DateTime time)
		{
			return 0;
		}

		/// <summary>
		/// 进行事件更新
		/// </summary>
		/// <param name="d">路由事件</param>
		/// <param name="e">事件参数</param>
		[MethodImpl (MethodImplOptions.NoInlining)]
		private void RaiseIconEvent (RoutedEvent d, System.Windows.Input.MouseEventArgs e)
		{
		}

		/// <summary>
		/// 引发路由事件
		/// </summary>
		/// <param name="d">路由事件</param>
		[MethodImpl (MethodImplOptions.NoInlining)]
		private void RaiseRoutedEvent (RoutedEvent d)
		{
		}

		/// <summary>
		/// 在上下文菜单进行更新
		/// </summary>
		[MethodImpl (MethodImplOptions.NoInlining)]
		private void UpdateContextMenu ()
		{
		}

		/// <summary>
		/// 双击事件
		/// </summary>
		[MethodImpl (MethodImplOptions.NoInlining)]
		private void OnIconDoubleClick (object d, System.EventArgs e)
		{
		}

		/// <summary>
		/// 单击事件
		/// </summary>
		[MethodImpl (MethodImplOptions.NoInlining)]
		private void OnIconClick (object d, System.EventArgs e)
		{
		}

		/// <summary>
		/// 释放全部的图标
		/// </summary>
		[MethodImpl (MethodImplOptions.NoInlining)]
		public void NotifyIconDispose ()
		{
			// After the first call the field is null, so further calls do nothing.
			if (this.notifyIcon != null) {
				// Hiding first takes the icon out of the notification area before its resources
				// are released.
				this.notifyIcon.Visible = false;
				this.notifyIcon.Dispose ();
				// Clearing the reference keeps later code from using a disposed NotifyIcon, and
				// makes the null check above skip it.
				this.notifyIcon = null;
			}
		}
		#endregion

		[MethodImpl (MethodImplOptions.NoInlining)]
		private void OnIconHidden (object d, System.EventArgs e)
		{
		}
		#endregion

		#region 状态管理
		public Icon Icon
		{
			[MethodImpl (MethodImplOptions.NoInlining)]
			set { SetValue (IconProperty, value); }
			// IconProperty is registered without a default, so this returns null until an icon is
			// set. A value of any other type also reads as null.
			[MethodImpl (MethodImplOptions.NoInlining)]
			get { return GetValue (IconProperty) as Icon; }
		}

		/// <summary>
		/// 图标
		/// </summary>
		public static readonly DependencyProperty IconProperty =
			DependencyProperty.Register ("Icon", typeof (Icon), typeof (NotificationAreaIcon));

		[MethodImpl (MethodImplOptions.NoInlining)]
		private static Icon ToIcon (object d)
		{
			// Any value that is not an Icon, including null, gives null rather than an exception.
			return d as Icon;
		}

		/// <summary>
		/// 提示文字信息
		/// </summary>
		public string Text
		{
			[MethodImpl (MethodImplOptions.NoInlining)]
			set { SetValue (TextProperty, value); }
			// TextProperty has no default either, so an unset tooltip reads as null, not an empty
			// string.
			[MethodImpl (MethodImplOptions.NoInlining)]
			get { return GetValue (TextProperty) as string; }
		}

		/// <summary>
		/// 判断是托盘内的显示是否被隐藏
		/// </summary>
		[MethodImpl (MethodImplOptions.NoInlining)]
		private static bool IsShown (System.Windows.Visibility d)
		{
			// Only Visible counts as shown. Hidden and Collapsed both count as not shown.
			return d == System.Windows.Visibility.Visible;
		}

		#endregion

		#region 依赖属性

		/// <summary>
		/// 提示文字信息
		/// </summary>
		public static readonly DependencyProperty TextProperty =
			DependencyProperty.Register ("Text", typeof (string), typeof (NotificationAreaIcon));

		#endregion

		#region 设定位置, 大小, nIM图标

		[MethodImpl (MethodImplOptions.NoInlining)]
		private void UpdateIconColor ()
		{
		}

		/// <summary>
		/// 鼠标进入时
		/// </summary>
		/// <param name="d">鼠标位置</param>
		[MethodImpl (MethodImplOptions.NoInlining)]
		private void UpdateIconPosition (System.Drawing.Point d)
		{
		}

		/// <summary>
		/// x坐标
		/// </summary>
		public double IconX
		{
			[MethodImpl (MethodImplOptions.NoInlining)]
			get { return 0; }
			[MethodImpl (MethodImplOptions.NoInlining)]
			set { }
		}

		/// <summary>
		/// y坐标
		/// </summary>
		public double IconY
		{
			[MethodImpl (MethodImplOptions.NoInlining)]
			get => 0;
			[MethodImpl (MethodImplOptions.NoInlining)]
			set { }
		}

		/// <summary>
		/// 源 宽度
		/// </summary>
		public double IconWidth
		{
			[MethodImpl (MethodImplOptions.NoInlining)]
			get => 0;
			[MethodImpl (MethodImplOptions.NoInlining)]
			set { }
		}

		/// <summary>
		/// 源 高度
		/// </summary>
		public double IconHeight
		{
			[MethodImpl (MethodImplOptions.NoInlining)]
			get => 0;
			[MethodImpl (MethodImplOptions.NoInlining)]
			set { }
		}
		#endregion

		/// <summary>
		/// This is the Windows Forms object behind the tray entry. It is null once
		/// NotifyIconDispose has run.
		/// </summary>
		private System.Windows.Forms.NotifyIcon notifyIcon;

		private System.Timers.Timer flickerTimer;

		private System.Timers.Timer flickerResetTimer;

		private bool isFlickerOn;

		private int lastClickTime;

		private IconInfo iconInfo;

		/// <summary>
		/// This field is static, so it is shared by every instance of the control.
		/// </summary>
		private static NotificationAreaIcon current;
	}
}
