using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace NORDENIA.Core.Util
{
    /// <summary>
    /// Marks a view-model method that sets the view model up (commands, fields). Run by InitLogicRunner.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method)]
    public class InitAttribute : Attribute
    {
    }

    /// <summary>
    /// Marks a view-model logic method. Those without parameters (such as building a tab list) are
    /// run by InitLogicRunner after the [Init] methods; those with parameters are command handlers.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method)]
    public class LogicAttribute : Attribute
    {
    }

    /// <summary>
    /// Runs a view model's [Init] methods, then its parameterless [Logic] methods, base classes
    /// first. A virtual method marked in a base class runs once, as its override.
    /// </summary>
    public static class InitLogicRunner
    {
        public static void Run(object viewModel)
        {
            List<MethodInfo> methods = new List<MethodInfo>();
            for (Type type = viewModel.GetType(); type != null && type != typeof(object); type = type.BaseType)
                methods.InsertRange(0, type.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
                    .Where(m => m.GetBaseDefinition().DeclaringType == type));
            foreach (MethodInfo method in methods.Where(m => m.IsDefined(typeof(InitAttribute), true) && m.GetParameters().Length == 0))
                method.Invoke(viewModel, null);
            foreach (MethodInfo method in methods.Where(m => m.IsDefined(typeof(LogicAttribute), true) && m.GetParameters().Length == 0))
                method.Invoke(viewModel, null);
        }
    }
}

namespace NORDENIA.View.Attributes
{
    /// <summary>
    /// Describes the dialog or tab page that shows a view model.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class ViewAttribute : Attribute
    {
        public string Key { get; set; }
        public string Title { get; set; }
        public string Icon { get; set; }
        public int Width { get; set; }
        public int Height { get; set; }
        public int DialogWidth { get; set; }
        public int DialogHeight { get; set; }
        public bool IsSelected { get; set; }
    }
}
