/*
 * Shows a Windows Forms tray icon from a WPF element. OnInitialized creates a NotifyIcon and
 * copies the element's text, icon, visibility and context menu onto it, and the OnPropertyChanged
 * override carries later changes across. Tray clicks and double clicks become WPF MouseEventArgs
 * and are raised as the bubbling routed events MouseClick and MouseDoubleClick. Flickering uses
 * two timers: a 500 ms repeating timer swaps between the icon and a cached color-inverted copy,
 * and a click stops it and arms a 3 s one-shot timer that restarts it if IconFlicker is still
 * true. The tray icon is disposed when IsNotifyDispose becomes true or when the dispatcher starts
 * shutting down.
 */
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
	/// In XAML, content placed inside the element sets Text, and designers treat MouseDoubleClick
	/// as the default event.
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

		/// <summary>
		/// Only a change to true disposes the tray icon. Setting it back to false does not recreate
		/// it, because the NotifyIcon is created only in OnInitialized.
		/// </summary>
		[MethodImpl (MethodImplOptions.NoInlining)]
		private static void OnIsNotifyDisposeChanged (DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
			if ((bool)e.NewValue)
				((NotificationAreaIcon)d).NotifyIconDispose ();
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

		/// <summary>
		/// Before OnInitialized the timers do not exist, so StartFlickerTimers returns without
		/// doing anything and OnInitialized starts the flicker itself.
		/// </summary>
		[MethodImpl (MethodImplOptions.NoInlining)]
		private static void OnIconFlickerChanged (DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
			((NotificationAreaIcon)d).SetIconFlickerTimer ((bool)e.NewValue);
		}

		/// <summary>
		/// 上下文菜单
		/// </summary>
		public static readonly DependencyProperty FormsContextMenuProperty =
			DependencyProperty.Register ("FormsContextMenu",
			typeof (List<MenuItem>),
			typeof (NotificationAreaIcon),
			new PropertyMetadata (new List<MenuItem>(), (d, e) => ((NotificationAreaIcon)d).UpdateContextMenu ()));

		/// <summary>
		/// 上下文菜单
		/// </summary>
		public List<MenuItem> FormsContextMenu
		{
			// Only assigning a new list runs UpdateContextMenu. Adding items to the list already
			// set does not rebuild the tray menu.
			get { return (List<MenuItem>)GetValue (FormsContextMenuProperty); }
			set { SetValue (FormsContextMenuProperty, value); }
		}

		/// <summary>
		/// Both routed events use the WPF MouseEventHandler signature, but their args are built in
		/// OnIconClick and OnIconDoubleClick rather than by WPF input.
		/// </summary>
		public static readonly RoutedEvent MouseClickEvent = EventManager.RegisterRoutedEvent ("MouseClick",
			RoutingStrategy.Bubble, typeof (System.Windows.Input.MouseEventHandler), typeof (NotificationAreaIcon));

		public static readonly RoutedEvent MouseDoubleClickEvent = EventManager.RegisterRoutedEvent ("MouseDoubleClick",
			RoutingStrategy.Bubble, typeof (System.Windows.Input.MouseEventHandler), typeof (NotificationAreaIcon));

		/// <summary>
		/// 单击托盘图标
		/// </summary>
		public event System.Windows.Input.MouseEventHandler MouseClick
		{
			add { AddHandler (MouseClickEvent, value); }
			remove { RemoveHandler (MouseClickEvent, value); }
		}

		/// <summary>
		/// 双击托盘图标
		/// </summary>
		public event System.Windows.Input.MouseEventHandler MouseDoubleClick
		{
			add { AddHandler (MouseDoubleClickEvent, value); }
			remove { RemoveHandler (MouseDoubleClickEvent, value); }
		}

		#region INotifyPropertyChanged 成员

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// 修改状态
		/// </summary>
		/// <param name="propertyName">属性名</param>
		[MethodImpl (MethodImplOptions.NoInlining)]
		public virtual void OnPropertyChanged (string propertyName)
		{
			// Copying the delegate to a local first means a handler removed on another thread
			// between the null check and the call cannot cause a null reference.
			PropertyChangedEventHandler handler = PropertyChanged;
			if (handler != null)
				handler (this, new PropertyChangedEventArgs (propertyName));
		}

		/// <summary>
		/// Carries the text, icon and visibility over to the tray icon.
		/// </summary>
		protected override void OnPropertyChanged (DependencyPropertyChangedEventArgs e)
		{
			base.OnPropertyChanged (e);
			// Until OnInitialized has created the NotifyIcon, changes stay only in the dependency
			// properties, and OnInitialized copies Text, Icon and Visibility across when it runs.
			if (notifyIcon == null)
				return;
			if (e.Property == TextProperty)
				notifyIcon.Text = Text;
			else if (e.Property == IconProperty) {
				// The cached inverted copy belongs to the old icon, so it is dropped here and
				// rebuilt lazily by UpdateIconColor.
				invertedIcon = null;
				// ResetFlickerTimers also shows the new icon, since it clears the flicker state
				// through UpdateIconColor. Flickering then resumes if it is switched on.
				ResetFlickerTimers ();
				if (IconFlicker)
					StartFlickerTimers ();
			} else if (e.Property == VisibilityProperty)
				notifyIcon.Visible = IsShown (Visibility);
		}
		#endregion

		#region 生存期
		public NotificationAreaIcon ()
		{
			// Giving each instance its own list keeps instances from sharing the single list
			// object held as the property's default value.
			SetValue (FormsContextMenuProperty, new List<MenuItem> ());
		}

		[MethodImpl (MethodImplOptions.NoInlining)]
		protected override void OnInitialized (EventArgs e)
		{
			base.OnInitialized (e);
			current = this;
			iconInfo = new IconInfo ();
			notifyIcon = new System.Windows.Forms.NotifyIcon ();
			notifyIcon.Text = Text;
			notifyIcon.Icon = Icon;
			notifyIcon.Click += OnIconClick;
			notifyIcon.DoubleClick += OnIconDoubleClick;
			notifyIcon.MouseMove += OnIconMouseMove;
			// UpdateContextMenu returned early when called before this point, so the menu is built
			// here from whatever list is set.
			UpdateContextMenu ();
			// The 500 ms timer repeats, so the icon toggles twice a second. The 3000 ms reset
			// timer fires once per Start because AutoReset is false.
			flickerTimer = new System.Timers.Timer (500);
			flickerTimer.Elapsed += OnFlickerTimerElapsed;
			flickerResetTimer = new System.Timers.Timer (3000) { AutoReset = false };
			flickerResetTimer.Elapsed += OnFlickerResetTimerElapsed;
			// The tray entry goes away with the application.
			Dispatcher.ShutdownStarted += OnIconHidden;
			notifyIcon.Visible = IsShown (Visibility);
			// IconFlicker may have been set before initialization, when the timers did not exist,
			// so the flicker is started here.
			if (IconFlicker)
				SetIconFlickerTimer (true);
		}

		/// <summary>
		/// 设置图标颜色翻转计时器
		/// </summary>
		/// <param name="is_enable">是否开启</param>
		[MethodImpl (MethodImplOptions.NoInlining)]
		public void SetIconFlickerTimer (bool is_enable)
		{
			if (is_enable)
				StartFlickerTimers ();
			else
				ResetFlickerTimers ();
		}

		/// <summary>
		/// 鼠标双击事件
		/// </summary>
		[MethodImpl (MethodImplOptions.NoInlining)]
		private void OnIconMouseDoubleClick (object d, System.Windows.Input.MouseEventArgs e)
		{
			RaiseIconEvent (MouseDoubleClickEvent, e);
		}

		/// <summary>
		/// 按下事件
		/// </summary>
		[MethodImpl (MethodImplOptions.NoInlining)]
		private void OnIconMouseClick (object d, System.Windows.Input.MouseEventArgs e)
		{
			// The click time is kept in whole seconds since the Unix epoch.
			lastClickTime = ConvertDateTimeInt (DateTime.Now);
			RaiseIconEvent (MouseClickEvent, e);
		}

		/// <summary>
		/// 鼠标移入事件
		/// </summary>
		[MethodImpl (MethodImplOptions.NoInlining)]
		private void OnIconMouseMove (object d, System.Windows.Forms.MouseEventArgs e)
		{
			// Control.MousePosition gives the cursor in screen coordinates, so IconX and IconY
			// hold the last cursor point seen over the tray icon.
			UpdateIconPosition (System.Windows.Forms.Control.MousePosition);
		}

		/// <summary>
		/// 设置颜色反转的计时器是否启动
		/// </summary>
		[MethodImpl (MethodImplOptions.NoInlining)]
		private void StartFlickerTimers ()
		{
			// Both timer methods do nothing before OnInitialized has created the timers.
			if (flickerTimer == null)
				return;
			// Stopping the reset timer keeps a pending restart from firing while the flicker is
			// already running again.
			flickerResetTimer.Stop ();
			flickerTimer.Start ();
		}


		/// <summary>
		/// 重置颜色反转的计时器
		/// </summary>
		[MethodImpl (MethodImplOptions.NoInlining)]
		private void ResetFlickerTimers ()
		{
			if (flickerTimer == null)
				return;
			flickerTimer.Stop ();
			flickerResetTimer.Stop ();
			// Clearing the flicker state puts the normal icon back, so stopping does not leave the
			// inverted copy showing.
			SetFlickerState (false);
		}

		/// <summary>
		/// 计时器1 执行时间进行外观翻转
		/// </summary>
		[MethodImpl (MethodImplOptions.NoInlining)]
		private void OnFlickerTimerElapsed (object d, System.Timers.ElapsedEventArgs e)
		{
			// System.Timers.Timer raises Elapsed on a thread-pool thread, so the toggle is queued
			// to the element's dispatcher thread.
			Dispatcher.BeginInvoke (new Action (UpdateFlicker));
		}


		/// <summary>
		/// 改变反转色的值
		/// </summary>
		/// <param name="d">改变的值</param>
		[MethodImpl (MethodImplOptions.NoInlining)]
		private void SetFlickerState (bool d)
		{
			isFlickerOn = d;
			UpdateIconColor ();
		}

		[MethodImpl (MethodImplOptions.NoInlining)]
		private void UpdateFlicker ()
		{
			// Each tick flips the state, so with a 500 ms interval the icon goes inverted and back
			// once per second.
			SetFlickerState (!isFlickerOn);
		}


		/// <summary>
		/// 计时器2 执行时间
		/// </summary>
		[MethodImpl (MethodImplOptions.NoInlining)]
		private void OnFlickerResetTimerElapsed (object d, System.Timers.ElapsedEventArgs e)
		{
			// A click pauses the flicker; it starts again here if it is still wanted.
			Dispatcher.BeginInvoke (new Action (() => { if (IconFlicker) StartFlickerTimers (); }));
		}

		/// <summary>
		/// Seconds since 1970-01-01 UTC.
		/// </summary>
		[MethodImpl (MethodImplOptions.NoInlining)]
		public int ConvertDateTimeInt (DateTime time)
		{
			// Example: 1970-01-01 00:01:30 UTC gives 90. A local time is converted to UTC first,
			// and the int cast cuts off the fractional seconds.
			return (int)(time.ToUniversalTime () - new DateTime (1970, 1, 1, 0, 0, 0, DateTimeKind.Utc)).TotalSeconds;
		}

		/// <summary>
		/// 进行事件更新
		/// </summary>
		/// <param name="d">路由事件</param>
		/// <param name="e">事件参数</param>
		[MethodImpl (MethodImplOptions.NoInlining)]
		private void RaiseIconEvent (RoutedEvent d, System.Windows.Input.MouseEventArgs e)
		{
			// Setting RoutedEvent on the args before RaiseEvent decides which of the two routed
			// events they are delivered as.
			e.RoutedEvent = d;
			RaiseEvent (e);
		}

		/// <summary>
		/// 引发路由事件
		/// </summary>
		/// <param name="d">路由事件</param>
		[MethodImpl (MethodImplOptions.NoInlining)]
		private void RaiseRoutedEvent (RoutedEvent d)
		{
			// These args carry only the event and this element as source, with no mouse data.
			RaiseEvent (new RoutedEventArgs (d, this));
		}

		/// <summary>
		/// 在上下文菜单进行更新
		/// </summary>
		[MethodImpl (MethodImplOptions.NoInlining)]
		private void UpdateContextMenu ()
		{
			if (notifyIcon == null)
				return;
			List<MenuItem> items = FormsContextMenu;
			// A null or empty list clears the tray menu instead of showing an empty one. Otherwise
			// a new ContextMenu is built from the items each time.
			notifyIcon.ContextMenu = items != null && items.Count > 0 ? new ContextMenu (items.ToArray ()) : null;
		}

		/// <summary>
		/// 双击事件
		/// </summary>
		[MethodImpl (MethodImplOptions.NoInlining)]
		private void OnIconDoubleClick (object d, System.EventArgs e)
		{
			// NotifyIcon gives no WPF mouse data, so args are built for the primary mouse device,
			// with the current tick count as timestamp.
			OnIconMouseDoubleClick (d, new System.Windows.Input.MouseEventArgs (Mouse.PrimaryDevice, Environment.TickCount));
		}

		/// <summary>
		/// 单击事件
		/// </summary>
		[MethodImpl (MethodImplOptions.NoInlining)]
		private void OnIconClick (object d, System.EventArgs e)
		{
			// A click pauses the flicker until the reset timer runs out.
			if (flickerTimer != null && flickerTimer.Enabled) {
				ResetFlickerTimers ();
				// Only a click during active flicker arms the reset timer, and its callback
				// restarts the flicker only if IconFlicker is still true then.
				flickerResetTimer.Start ();
			}
			OnIconMouseClick (d, new System.Windows.Input.MouseEventArgs (Mouse.PrimaryDevice, Environment.TickCount));
		}

		/// <summary>
		/// 释放全部的图标
		/// </summary>
		[MethodImpl (MethodImplOptions.NoInlining)]
		public void NotifyIconDispose ()
		{
			// Hiding before Dispose takes the entry out of the notification area. Nulling the
			// field makes a second call do nothing and makes the update methods return early.
			if (this.notifyIcon != null) {
				this.notifyIcon.Visible = false;
				this.notifyIcon.Dispose ();
				this.notifyIcon = null;
			}
		}
		#endregion

		[MethodImpl (MethodImplOptions.NoInlining)]
		private void OnIconHidden (object d, System.EventArgs e)
		{
			// The timers are stopped before the icon is disposed. A toggle already queued then
			// finds notifyIcon null and does nothing.
			ResetFlickerTimers ();
			NotifyIconDispose ();
		}
		#endregion

		#region 状态管理
		public Icon Icon
		{
			[MethodImpl (MethodImplOptions.NoInlining)]
			set { SetValue (IconProperty, value); }
			// GetValue with as returns null for an unset icon, which UpdateIconColor passes on to
			// the tray as no icon.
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
			// Returns null for anything that is not a System.Drawing.Icon.
			return d as Icon;
		}

		/// <summary>
		/// 提示文字信息
		/// </summary>
		public string Text
		{
			[MethodImpl (MethodImplOptions.NoInlining)]
			set { SetValue (TextProperty, value); }
			// Changes reach the tray tooltip through the OnPropertyChanged override once the tray
			// icon exists.
			[MethodImpl (MethodImplOptions.NoInlining)]
			get { return GetValue (TextProperty) as string; }
		}

		/// <summary>
		/// 判断是托盘内的显示是否被隐藏
		/// </summary>
		[MethodImpl (MethodImplOptions.NoInlining)]
		private static bool IsShown (System.Windows.Visibility d)
		{
			// Only Visibility.Visible shows the tray icon; Hidden and Collapsed both hide it.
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
			// Without a tray icon nothing is drawn, and isFlickerOn is just kept.
			if (notifyIcon == null)
				return;
			// While the flicker is on, the icon is shown with its colors inverted.
			if (invertedIcon == null && Icon != null)
				invertedIcon = InvertIcon (Icon);
			// When Icon is null the tray gets null either way, so no inversion is attempted.
			notifyIcon.Icon = isFlickerOn && Icon != null ? invertedIcon : Icon;
		}

		/// <summary>
		/// Draws the icon's bitmap through a color matrix into a new bitmap of the same size and
		/// wraps the result as a new Icon from its handle. The bitmaps and drawing objects are
		/// disposed on return.
		/// </summary>
		private static Icon InvertIcon (Icon icon)
		{
			using (Bitmap source = icon.ToBitmap ())
			using (Bitmap target = new Bitmap (source.Width, source.Height)) {
				// Each color channel c becomes 1 - c while alpha is kept: the diagonal -1 values
				// negate red, green and blue, and the last row adds 1 to each. Example: red 51
				// (0.2) becomes 204 (0.8).
				ColorMatrix matrix = new ColorMatrix (new float[][] {
					new float[] { -1, 0, 0, 0, 0 },
					new float[] { 0, -1, 0, 0, 0 },
					new float[] { 0, 0, -1, 0, 0 },
					new float[] { 0, 0, 0, 1, 0 },
					new float[] { 1, 1, 1, 0, 1 } });
				using (ImageAttributes attributes = new ImageAttributes ())
				using (Graphics g = Graphics.FromImage (target)) {
					attributes.SetColorMatrix (matrix);
					g.DrawImage (source, new Rectangle (0, 0, source.Width, source.Height), 0, 0, source.Width, source.Height, GraphicsUnit.Pixel, attributes);
				}
				return System.Drawing.Icon.FromHandle (target.GetHicon ());
			}
		}

		/// <summary>
		/// 鼠标进入时
		/// </summary>
		/// <param name="d">鼠标位置</param>
		[MethodImpl (MethodImplOptions.NoInlining)]
		private void UpdateIconPosition (System.Drawing.Point d)
		{
			// Width and height come from the system small icon size, not from the icon image.
			System.Drawing.Size size = SystemInformation.SmallIconSize;
			IconX = d.X;
			IconY = d.Y;
			IconWidth = size.Width;
			IconHeight = size.Height;
		}

		/// <summary>
		/// x坐标
		/// </summary>
		public double IconX
		{
			// Until OnInitialized creates iconInfo, reads give 0 and writes are dropped; the same
			// holds for IconY, IconWidth and IconHeight.
			[MethodImpl (MethodImplOptions.NoInlining)]
			get { return iconInfo == null ? 0 : iconInfo.X; }
			[MethodImpl (MethodImplOptions.NoInlining)]
			set { if (iconInfo != null) iconInfo.X = value; }
		}

		/// <summary>
		/// y坐标
		/// </summary>
		public double IconY
		{
			[MethodImpl (MethodImplOptions.NoInlining)]
			get => iconInfo == null ? 0 : iconInfo.Y;
			[MethodImpl (MethodImplOptions.NoInlining)]
			set { if (iconInfo != null) iconInfo.Y = value; }
		}

		/// <summary>
		/// 源 宽度
		/// </summary>
		public double IconWidth
		{
			[MethodImpl (MethodImplOptions.NoInlining)]
			get => iconInfo == null ? 0 : iconInfo.Width;
			[MethodImpl (MethodImplOptions.NoInlining)]
			set { if (iconInfo != null) iconInfo.Width = value; }
		}

		/// <summary>
		/// 源 高度
		/// </summary>
		public double IconHeight
		{
			[MethodImpl (MethodImplOptions.NoInlining)]
			get => iconInfo == null ? 0 : iconInfo.Height;
			[MethodImpl (MethodImplOptions.NoInlining)]
			set { if (iconInfo != null) iconInfo.Height = value; }
		}
		#endregion

		/// <summary>
		/// Created in OnInitialized and set back to null by NotifyIconDispose. Most methods check
		/// it for null, so they do nothing before creation or after disposal.
		/// </summary>
		private System.Windows.Forms.NotifyIcon notifyIcon;

		private System.Timers.Timer flickerTimer;

		private System.Timers.Timer flickerResetTimer;

		/// <summary>
		/// True while the inverted icon is the one shown.
		/// </summary>
		private bool isFlickerOn;

		/// <summary>
		/// Seconds since the Unix epoch of the last tray click, set by OnIconMouseClick.
		/// </summary>
		private int lastClickTime;

		private IconInfo iconInfo;

		/// <summary>
		/// Lazily built inverted copy of Icon, cleared whenever Icon changes.
		/// </summary>
		private Icon invertedIcon;

		/// <summary>
		/// Each OnInitialized overwrites it, so with several instances it holds the one initialized
		/// last.
		/// </summary>
		private static NotificationAreaIcon current;
	}
}
