using System;
using System.Windows.Controls;
using System.Windows;
using System.Windows.Input;
using System.Windows.Markup;

namespace NORDENIA.Controls.Extend
{
    /// <summary>
    /// Control 的扩展方法
    /// </summary>
    public static class ControlExtession
    {
        /// <summary>
        /// 设置Control 的Command
        /// </summary>
        /// <param name="ui"></param>
        /// <param name="com"></param>
        /// <param name="call"></param>
        public static void BindCommand(this UIElement ui, ICommand com, Action<object, ExecutedRoutedEventArgs> call)
        {
            ui.CommandBindings.Add(new CommandBinding(com, (s, e) => call(s, e)));
        }
        /// <summary>
        /// 设置Control 的Command
        /// </summary>
        /// <param name="ui"></param>
        /// <param name="com"></param>
        public static void BindCommand(this UIElement ui, ICommand com)
        {
            // Buttons and menu items take the command themselves; any other element runs it on a
            // left click.
            if (ui is System.Windows.Controls.Primitives.ButtonBase)
                ((System.Windows.Controls.Primitives.ButtonBase)ui).Command = com;
            else if (ui is MenuItem)
                ((MenuItem)ui).Command = com;
            else
                ui.InputBindings.Add(new MouseBinding(com, new MouseGesture(MouseAction.LeftClick)));
        }

        /// <summary>
        /// 按名称查找元素所在名称范围内的控件
        /// </summary>
        /// <returns>找不到或类型不符时返回 null</returns>
        public static T FindControlByName<T>(this FrameworkElement element, string name) where T : class
        {
            return element.FindName(name) as T;
        }
        /// <summary>
        /// 检索树视图控件中的特定 TreeViewItem。
        /// 这个方法普遍适用于TreeView和DropdownTreeView
        /// 你也可以参见这个扩展方法：TreeView.SelectObject()
        /// </summary>
        /// <param name="treeView">树视图控件。</param>
        /// <param name="obj">对象。</param>
        /// <returns>此模板中的一个带有指定的数据项的 WPF.Controls.TreeViewItem 控件</returns>
        public static TreeViewItem GetItemFromObject(this TreeView treeView, Object obj)
        {
            // Being an extension on TreeView, this also applies to any subclass such as
            // DropdownTreeView. A null return means no TreeViewItem was obtained for obj, so
            // callers must check for null before using the result.
            return GetItemFromObject(treeView as ItemsControl, obj);
        }

        private static TreeViewItem GetItemFromObject(ItemsControl parent, Object obj)
        {
            // Only generated containers are searched, so items under collapsed nodes that were
            // never shown are not found.
            TreeViewItem item = parent.ItemContainerGenerator.ContainerFromItem(obj) as TreeViewItem;
            if (item != null)
                return item;
            foreach (object child in parent.Items)
            {
                ItemsControl container = parent.ItemContainerGenerator.ContainerFromItem(child) as ItemsControl;
                if (container != null)
                {
                    item = GetItemFromObject(container, obj);
                    if (item != null)
                        return item;
                }
            }
            return null;
        }
        /// <summary>
        /// 选择树视图控件中的特定项
        /// 这个方法普遍适用于TreeView和DropdownTreeView
        /// </summary>
        /// <param name="treeView">树视图控件。</param>
        /// <param name="obj">对象。</param>
        public static void SelectObject(this TreeView treeView, Object obj)
        {
            treeView.SelectObject(obj, true);
        }
        /// <summary>
        /// 选择树视图控件中的特定项。
        /// 这个方法普遍适用于TreeView和DropdownTreeView
        /// </summary>
        /// <param name="treeView">树视图控件。</param>
        /// <param name="obj">对象。</param>
        /// <param name="selected">Selected值。</param>
        public static void SelectObject(this TreeView treeView, Object obj, Boolean selected)
        {
            TreeViewItem item = treeView.GetItemFromObject(obj);
            if (item != null)
                item.IsSelected = selected;
        }
        /// <summary>
        /// 检查树视图控件中的特定项已被选择。
        /// 这个方法普遍适用于TreeView和DropdownTreeView
        /// </summary>
        /// <param name="treeView">树视图控件。</param>
        /// <param name="obj">对象。</param>
        /// <returns>false表示没有被选择，true表示已经被选择</returns>
        public static Boolean IsObjectSelected(this TreeView treeView, Object obj)
        {
            TreeViewItem item = treeView.GetItemFromObject(obj);
            return item != null && item.IsSelected;
        }
        /// <summary>
        /// 检查树视图控件中的特定项已取得焦点。
        /// 这个方法普遍适用于TreeView和DropdownTreeView
        /// </summary>
        /// <param name="treeView">树视图控件。</param>
        /// <param name="obj">对象。</param>
        /// <returns>false表示没有取得焦点，true表示已经取得焦点</returns>
        public static Boolean IsObjectFocused(this TreeView treeView, Object obj)
        {
            // Focus and selection are separate states of a WPF TreeViewItem, so an item can be
            // focused without being selected and the reverse.
            TreeViewItem item = treeView.GetItemFromObject(obj);
            return item != null && item.IsFocused;
        }
        /// <summary>
        /// 使树视图控件中特定项展开。
        /// 这个方法普遍适用于TreeView和DropdownTreeView
        /// </summary>
        /// <param name="treeView">树视图控件。</param>
        /// <param name="obj">对象。</param>
        public static void ExpandObject(this TreeView treeView, Object obj)
        {
            treeView.ExpandObject(obj, true);
        }
        /// <summary>
        /// 使树视图控件中特定项展开。
        /// 这个方法普遍适用于TreeView和DropdownTreeView
        /// </summary>
        /// <param name="treeView">树视图控件。</param>
        /// <param name="obj">对象。</param>
        /// <param name="expanded">展开值。</param>
        public static void ExpandObject(this TreeView treeView, Object obj, Boolean expanded)
        {
            TreeViewItem item = treeView.GetItemFromObject(obj);
            if (item != null)
                item.IsExpanded = expanded;
        }
        /// <summary>
        /// 检查树视图控件中的特定项已展开。
        /// 这个方法普遍适用于TreeView和DropdownTreeView
        /// </summary>
        /// <param name="treeView">树视图控件。</param>
        /// <param name="obj">对象。</param>
        /// <returns>false表示还没有展开，true表示已经展开</returns>
        public static Boolean IsObjectExpanded(this TreeView treeView, Object obj)
        {
            // Expanded is independent of selected and focused; expanding an item changes none of
            // the other two states.
            TreeViewItem item = treeView.GetItemFromObject(obj);
            return item != null && item.IsExpanded;
        }
        /// <summary>
        /// 检索指定的TreeViewItem的父项。
        /// 这个方法普遍适用于TreeView和DropdownTreeView
        /// </summary>
        /// <param name="item"></param>
        /// <returns>返回它的父项，如果是根级别，返回 null </returns>
        public static TreeViewItem GetParentItem(this TreeViewItem item)
        {
            // Null is the answer at root level, so a loop walking upward through parents should
            // stop when it gets null rather than expecting to reach the TreeView as an item.
            return ItemsControl.ItemsControlFromItemContainer(item) as TreeViewItem;
        }
    }
}
