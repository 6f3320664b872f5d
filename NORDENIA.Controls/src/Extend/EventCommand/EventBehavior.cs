/*
 * Hooks a named event, found by reflection on the associated control or on the first element in
 * its visual tree that declares it, and runs a command when that event fires. Bind detaches the
 * earlier handler, verifies that the event exists, and attaches a delegate built over
 * OnEventRaised. The three current fields record what DetachBindingInfo must later unhook.
 * HookPropertyChanged rebinds whenever the EventCommand parameter reports a property change, so
 * edits to it take effect.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Text;
using System.Windows;
using System.Windows.Controls;
using System.Reflection;
using System.Windows.Media;

namespace NORDENIA.Controls.Extend.EventCommand
{
	public class EventBehavior : CommandBehaviorBase<Control>
	{
		/// <summary>
		/// These events raise no error in IsSupportInvoke when no element declares them; they are
		/// still bound if one is found.
		/// </summary>
		private static readonly string[] ignoreErrorEvents = new[] { "SelectionChanged", "LayoutUpdated" };

		#region Public Methods
		public void Bind(EventCommand bindingInfo)
		{
			//如果是最新事件或为空不做处理
			if (bindingInfo == null || CommandParameter == bindingInfo)
			{
				// Passing the same parameter again is a no-op, so the existing handler stays
				// attached.
				return;
			}

			//解除与原事件的绑定
			DetachBindingInfo();
			//置最新事件
			CommandParameter = bindingInfo;
			// This may throw InvalidOperationException; by then the old handler is already
			// detached and CommandParameter already replaced.
			IsSupportInvoke();
			//绑定至新事件上
			SetupBindingInfo(bindingInfo);
		}

		public void Bind()
		{
			// Re-reads the current parameter. If it is not an EventCommand, this call only
			// detaches.
			EventCommand bindingInfo = CommandParameter as EventCommand;
			DetachBindingInfo();
			IsSupportInvoke();
			//绑定至新事件上
			SetupBindingInfo(bindingInfo);
		}

		public void HookPropertyChanged()
		{
			var notifier = CommandParameter as INotifyPropertyChanged;
			if (notifier != null)
			{
				// Removing first keeps repeated calls from subscribing the handler twice.
				notifier.PropertyChanged -= OnBindingInfoPropertyChanged;
				notifier.PropertyChanged += OnBindingInfoPropertyChanged;
			}
		}

		#endregion

		#region Private Methods

		private void OnBindingInfoPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			Bind();
		}

		//绑定至新的事件
		private void SetupBindingInfo(EventCommand bindingInfo)
		{
			if (bindingInfo == null || string.IsNullOrEmpty(bindingInfo.EventName) || this.AssociatedObject == null)
			{
				return;
			}

			//获取视觉树中支持该事件的控件
			Visual target = GetVisualDecendent(this.AssociatedObject, bindingInfo.EventName);
			if (target == null)
			{
				return;
			}
			EventInfo eventInfo = target.GetType().GetEvent(bindingInfo.EventName);
			if (eventInfo == null)
			{
				return;
			}

			//创建新的委托类型实例
			currentDelegate = CreateEventHandlerForInfo(eventInfo);
			//将处理器加入该事件列表中
			eventInfo.AddEventHandler(target, currentDelegate);
			// These are stored so that DetachBindingInfo removes exactly this delegate from this
			// target.
			currentEventInfo = eventInfo;
			currentTarget = target;

			//当事件为LayoutUpdated时，在控件卸载时取消注册以提高性能
			if (eventInfo.Name == "LayoutUpdated")
			{
				// The local copy keeps the Unloaded lambda removing this handler even after
				// currentDelegate is replaced by a later bind.
				var handler = currentDelegate;
				this.AssociatedObject.Unloaded += (s, e) => eventInfo.RemoveEventHandler(target, handler);
			}
		}

		//移除原事件绑定
		private void DetachBindingInfo()
		{
			// The fields are cleared even when nothing was hooked, so SetupBindingInfo starts from
			// an empty state.
			if (currentEventInfo != null && currentTarget != null && currentDelegate != null)
			{
				//从原有的事件列表中去除原有的事件处理器
				currentEventInfo.RemoveEventHandler(currentTarget, currentDelegate);
			}
			currentEventInfo = null;
			currentTarget = null;
			currentDelegate = null;
		}

		/// <summary>
		/// 判断当前绑定的事件是否有对应的事件
		/// </summary>
		private void IsSupportInvoke()
		{
			EventCommand bindingInfo = CommandParameter as EventCommand;
			if (bindingInfo == null || string.IsNullOrEmpty(bindingInfo.EventName) || this.AssociatedObject == null)
			{
				return;
			}
			var eventName = bindingInfo.EventName;
			// The whole visual tree is searched, the same way SetupBindingInfo searches it.
			if (ignoreErrorEvents.Contains(eventName) || GetVisualDecendent(this.AssociatedObject, eventName) != null)
			{
				return;
			}

			//获取对象支持的事件名称列表，并抛出异常给用户
			var supportEvents = new StringBuilder();
			// The message lists only the events of the control's own type, not those of its
			// descendants.
			foreach (var eventInfo in this.AssociatedObject.GetType().GetEvents())
			{
				supportEvents.Append(eventInfo.Name).Append(' ');
			}
			throw new InvalidOperationException(string.Format("Event '{0}' is not supported. Supported events: {1}", eventName, supportEvents));
		}

		/// <summary>
		/// 根据事件名称获取对应控件
		/// </summary>
		/// <param name="element">视觉树对象</param>
		/// <param name="eventName">给定事件</param>
		/// <returns>若视觉树中控件支持给定事件则返回该控件</returns>
		private static Visual GetVisualDecendent(Visual element, string eventName)
		{
			if (element == null)
			{
				return null;
			}
			// Type.GetEvent(string) finds only public events, by exact name.
			if (element.GetType().GetEvent(eventName) != null)
			{
				return element;
			}
			var count = VisualTreeHelper.GetChildrenCount(element);
			for (int i = 0; i < count; i++)
			{
				// With a null default, a child without a match returns null and the loop moves on
				// to the next index.
				var childChild = GetVisualChild(element, eventName, i, null);
				if (childChild != null)
				{
					return childChild;
				}
			}
			return null;
		}

		/// <summary>
		/// 在给定位置的子对象中查找支持该事件的控件
		/// </summary>
		/// <param name="parent">父对象</param>
		/// <param name="eventName">给定事件</param>
		/// <param name="index">子对象的位置</param>
		/// <param name="defaultValue">未找到时的返回值</param>
		private static Visual GetVisualChild(Visual parent, string eventName, int index, Visual defaultValue)
		{
			// A child that is not a Visual becomes null here and yields no match.
			var child = VisualTreeHelper.GetChild(parent, index) as Visual;
			var found = GetVisualDecendent(child, eventName);
			return found ?? defaultValue;
		}

		private Delegate CreateEventHandlerForInfo(EventInfo eventInfo)
		{
			var method = typeof(EventBehavior).GetMethod("OnEventRaised", BindingFlags.Instance | BindingFlags.NonPublic);
			// CreateDelegate binds the (object, EventArgs) method to any handler type whose
			// arguments derive from EventArgs, and throws ArgumentException otherwise.
			return Delegate.CreateDelegate(eventInfo.EventHandlerType, this, method);
		}

		private void OnEventRaised(object sender, EventArgs e)
		{
			var bindingInfo = CommandParameter as EventCommand;
			// This also returns after a detach, because currentEventInfo is then null.
			if (bindingInfo == null || currentEventInfo == null || string.IsNullOrEmpty(bindingInfo.CommandName))
			{
				return;
			}
			var command = ResolveCommand(currentEventInfo.Name, bindingInfo.CommandName, this.AssociatedObject);
			if (command != null)
			{
				// The binding's own CommandParameter takes precedence; the sender is used only
				// when that parameter is null.
				command.Execute(bindingInfo.CommandParameter != null ? bindingInfo.CommandParameter : sender);
			}
		}
		#endregion

		/// <summary>
		/// This is the handler now attached, or null once detached.
		/// </summary>
		private Delegate currentDelegate;
		private EventInfo currentEventInfo;
		private object currentTarget;
	}
}
