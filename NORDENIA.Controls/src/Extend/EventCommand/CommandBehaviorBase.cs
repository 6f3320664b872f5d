using System.Reflection;
using System.Windows;
using System.Windows.Input;

namespace NORDENIA.Controls.Extend.EventCommand
{
	/// <summary>
	/// Base of the event-to-command behaviors: the element the behavior is attached to, the
	/// binding it carries, and the lookup of a command by name on the element's DataContext.
	/// </summary>
	public abstract class CommandBehaviorBase<T> where T : FrameworkElement
	{
		/// <summary>
		/// 附加的控件
		/// </summary>
		public T AssociatedObject { get; set; }

		/// <summary>
		/// 当前绑定信息
		/// </summary>
		public object CommandParameter { get; set; }

		/// <summary>
		/// 在控件的 DataContext 上按名称取得 ICommand 属性，找不到时返回 null
		/// </summary>
		protected ICommand ResolveCommand(string eventName, string commandName, T element)
		{
			if (element == null || element.DataContext == null || string.IsNullOrEmpty(commandName))
			{
				return null;
			}
			object context = element.DataContext;
			PropertyInfo property = context.GetType().GetProperty(commandName, BindingFlags.Instance | BindingFlags.Public);
			return property != null ? property.GetValue(context, null) as ICommand : null;
		}
	}
}
