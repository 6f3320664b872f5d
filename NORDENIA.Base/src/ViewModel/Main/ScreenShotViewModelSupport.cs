using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Media;
using NORDENIA.Base.Model;

namespace NORDENIA.Base.ViewModel.Main
{
    /// <summary>
    /// A file of a task (the task AID) as a list shows it: its screenshot is shown while the
    /// file is (ScreenShotViewModel.DependencyTableBinding).
    /// </summary>
    public class FileModel : ModelBase
    {
        private Visibility visibility;

        public string AID { get; set; }

        public Visibility Visibility
        {
            get { return this.visibility; }
            set
            {
                this.visibility = value;
                RaisePropertyChanged("Visibility");
            }
        }
    }

    /// <summary>
    /// An object that holds a property (held weakly) and the property's value when it was read.
    /// </summary>
    public class WeakReferenceTable
    {
        private readonly WeakReference other;

        public WeakReferenceTable(object other, object propertyValue)
        {
            this.other = new WeakReference(other);
            this.PropertyValue = propertyValue;
        }

        /// <summary>
        /// The object, or null once it is collected.
        /// </summary>
        public object Other
        {
            get { return this.other.Target; }
        }

        public object PropertyValue { get; private set; }
    }

    public static class WeakReferenceTableCommon
    {
        /// <summary>
        /// The objects of the source (its items when it is a list, else the source itself) that
        /// have a readable property named path, each with that property's value.
        /// </summary>
        public static List<WeakReferenceTable> GetWeakReferenceTable(object soure, string path)
        {
            List<WeakReferenceTable> tables = new List<WeakReferenceTable>();
            if (soure == null || string.IsNullOrEmpty(path))
                return tables;
            IEnumerable items = soure is IEnumerable && !(soure is string) ? (IEnumerable)soure : new[] { soure };
            foreach (object item in items)
            {
                var property = item == null ? null : item.GetType().GetProperty(path);
                if (property != null && property.CanRead && property.GetIndexParameters().Length == 0)
                    tables.Add(new WeakReferenceTable(item, property.GetValue(item, null)));
            }
            return tables;
        }
    }

    public static class UIHelper
    {
        /// <summary>
        /// The nearest element of type T above child, in the visual tree and else in the logical
        /// tree; null when there is none.
        /// </summary>
        public static T FindParent<T>(DependencyObject child) where T : DependencyObject
        {
            DependencyObject parent = child;
            while (parent != null)
            {
                parent = (parent is Visual ? VisualTreeHelper.GetParent(parent) : null) ?? LogicalTreeHelper.GetParent(parent);
                if (parent is T)
                    return (T)parent;
            }
            return null;
        }
    }
}
