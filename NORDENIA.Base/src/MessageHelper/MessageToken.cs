using System;
using System.Collections.Generic;

namespace NORDENIA.Base
{
    /// <summary>
    /// Tokens of the messages and shared values passed between view models.
    /// </summary>
    public static class MessageToken
    {
        public const string SwitchTaskId = "SwitchTaskId";
        public const string TASK_RENDER_TO_DOWN_PAGE = "TASK_RENDER_TO_DOWN_PAGE";
        public const string TASK_RENDER_TO_NORENDER_PAGE = "TASK_RENDER_TO_NORENDER_PAGE";
    }

    /// <summary>
    /// Values shared between view models under a MessageToken; an unset token reads as default.
    /// </summary>
    public static class MessengerHelp
    {
        private static readonly Dictionary<string, object> values = new Dictionary<string, object>();

        public static void Set(string token, object value)
        {
            lock (values)
                values[token] = value;
        }

        public static T Get<T>(string token)
        {
            object value;
            lock (values)
                return values.TryGetValue(token, out value) && value is T ? (T)value : default(T);
        }
    }

    /// <summary>
    /// The login window's view switch. The target is a LoginNavigation, a view Type, or null for
    /// the default view.
    /// </summary>
    public static class EventCenter
    {
        public static event Action<object, object> ChangeLoginViewEvent;

        public static void OnChangeLoginViewEvent(object sender, object target)
        {
            Action<object, object> handler = ChangeLoginViewEvent;
            if (handler != null)
                handler(sender, target);
        }
    }
}
