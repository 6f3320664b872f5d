/*
 * Holds a transfer row's speed, progress, running state and kind as WPF dependency properties,
 * which can be bound one-way to a data source or replaced by fixed values. A change to
 * TransProgress goes through a static callback to the virtual TransProgressChange, which does
 * nothing here, so subclasses decide how to react. OpenProcessWin opens a ProgressWindow that
 * follows the progressChanged delegate rather than the property itself.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;

namespace NORDENIA.Base.TransferHelper
{
    public partial class ProgressHelper : DependencyObject
    {
        //transProgressPath 没有使用意义；
        public static readonly DependencyProperty TransSpeedProperty;
        public static readonly DependencyProperty TransProgressProperty;
        //记录一个进度控件的 当前状态；
        public static readonly DependencyProperty IsTransferingProperty;
        //标示一个进度控件的listview中可以承载的比如profile 还有scence;
        public static readonly DependencyProperty TransKindProperty;
        //进度信息的 binding  的路径；
        protected string transProgressPath;
        protected string transSpeedPath;
        protected string transkindPath;

         /// <summary>
         /// progressChanged is a public field, so any code can add to it or invoke it;
         /// OpenProcessWin adds one subscriber per call.
         /// </summary>
         public delegate void ProgressChanged(double progress);

         public ProgressHelper.ProgressChanged progressChanged;

         /// <summary>
         /// Registers the four properties once for the type, with defaults of null speed and kind,
         /// progress 0.00 and IsTransfering 1. Each default must match the registered type, so 0.00
         /// is a double and 1 an int; otherwise registration throws.
         /// </summary>
         static ProgressHelper()
         {
             TransSpeedProperty = DependencyProperty.Register("TransSpeed", typeof(string), typeof(ProgressHelper), new PropertyMetadata(null));

             // Only TransProgress has a change callback. WPF runs it only when the effective value
             // changes, so setting 50 twice runs it once.
             TransProgressProperty = DependencyProperty.Register("TransProgress", typeof(double), typeof(ProgressHelper), new PropertyMetadata(0.00, new PropertyChangedCallback(TransProgressPropertyChange)));

             IsTransferingProperty = DependencyProperty.Register("IsTransfering", typeof(int), typeof(ProgressHelper), new PropertyMetadata(1));

             TransKindProperty = DependencyProperty.Register("TransKind", typeof(string), typeof(ProgressHelper), new PropertyMetadata(null));
         }

         public string TransSpeed
         {
             get
             {
                 return (string)GetValue(TransSpeedProperty);
             }
             set
             {
                 SetValue(TransSpeedProperty, value);
             }
         }

         public double TransProgress
         {
             get
             {
                 return (double)GetValue(TransProgressProperty);
             }
             set
             {
                 SetValue(TransProgressProperty, value);
             }
         }

         private static void TransProgressPropertyChange(object sender, DependencyPropertyChangedEventArgs e)
         {
             ProgressHelper progressValue = (ProgressHelper)sender;
             // sender is the instance whose value changed, and the new value, read back through
             // the property, goes to that instance's override.
             progressValue.TransProgressChange(progressValue.TransProgress);
         }

         /// <summary>
         /// 用于传输改变进度控件进度的方法，普通的情况下位空，可以通过一步活着异步调用的方式来进行处理；
         /// </summary>
         /// <param name="progressValue"></param>
         protected virtual void TransProgressChange(double progressValue)
         {

         }

         public int IsTransfering
         {
             get
             {
                 return (int)GetValue(IsTransferingProperty);
             }
             set
             {
                 SetValue(IsTransferingProperty, value);
             }
         }

         public string TransKind
         {
             get
             {
                 return (string)GetValue(TransKindProperty);
             }
             set
             {
                 SetValue(TransKindProperty, value);

             }
         }

         public virtual void TransStatuChange()
         {
         }

         /// <summary>
         /// Replaces any value or binding the target property had with a one-way binding to path on
         /// source. For example, path 'TransProgress' on a task object feeds that object's value
         /// here. A later SetValue on the same property drops the binding.
         /// </summary>
         public virtual void SetStatuBinding(string path, object source, DependencyProperty dependencyProperty)
         {
             Binding ProgressValueBinding = new Binding();
             ProgressValueBinding.Path = new PropertyPath(path);
             ProgressValueBinding.Source = source;
             ProgressValueBinding.Mode = BindingMode.OneWay;
             BindingOperations.SetBinding(this, dependencyProperty, ProgressValueBinding);
         }

         public virtual void SetStatuBinding(object source)
         {
         }

         /// <summary>
         /// Adds one one-way child binding per item in sourceList, all on the same path. The
         /// combined value goes to dependencyProperty.
         /// </summary>
         public virtual void SetStatuMultiBinding(string path, System.Data.EnumerableRowCollection<object> sourceList, System.Data.EnumerableRowCollection<object> childsourceList, DependencyProperty dependencyProperty)
         {
             MultiBinding ProgressValueBinding = new MultiBinding();
             foreach (object item in sourceList)
             {
                 Binding temp = new Binding();
                 temp.Path = new PropertyPath(path);
                 temp.Source = item;
                 temp.Mode = BindingMode.OneWay;
                 ProgressValueBinding.Bindings.Add(temp);
             }
             ProgressValueBinding.Mode = BindingMode.OneWay;
             BindingOperations.SetBinding(this, dependencyProperty, ProgressValueBinding);
         }

         public virtual void SetStatuMultiBinding(System.Data.EnumerableRowCollection<object> sourceList, System.Data.EnumerableRowCollection<object> childsourceList)
         {
         }

         /// <summary>
         /// Clears the three status properties, while TransKind keeps its value. Each cleared
         /// property falls back to its default.
         /// </summary>
         public void ClearStatuBinding()
         {
             BindingOperations.ClearBinding(this, TransSpeedProperty);
             BindingOperations.ClearBinding(this, TransProgressProperty);
             BindingOperations.ClearBinding(this, IsTransferingProperty);
         }

         /// <summary>
         /// Stores the kind in transkindPath only, and the TransKind property is left unchanged.
         /// </summary>
         public void InitTransKind(string transkind)
         {
             this.transkindPath = transkind;
         }

         public void RefreshIsTransfering(int istransfer)
         {
             // Any earlier binding, such as one set through SetStatuBinding, is dropped first.
             BindingOperations.ClearBinding(this, ProgressHelper.IsTransferingProperty);
             Binding ProgressValueBinding = new Binding();
             // Path '.' binds to the source object itself, so IsTransfering takes istransfer as a
             // fixed value. For example, RefreshIsTransfering(0) keeps it at 0 until the binding
             // is cleared or replaced.
             ProgressValueBinding.Path = new PropertyPath(".");
             ProgressValueBinding.Source = istransfer;
             BindingOperations.SetBinding(this, ProgressHelper.IsTransferingProperty, ProgressValueBinding);
         }

         public void RefreshSpeed(string speed)
         {
         }

         public void RefreshProgress(double precent)
         {
         }

         private void SetDependencyPropertyValue(DependencyProperty dp, object value)
         {
         }

         public virtual void RefreshAll()
         {
         }

         /// <summary>
         /// Whether a progress window is opened for this work (OpenProcessWin); on unless turned off.
         /// </summary>
         public bool DownloadProgressShow { get; set; } = true;

         /// <summary>
         /// Opens a progress window, titled by the kind of work, that follows
         /// this helper's progress (progressChanged).
         /// </summary>
         public void OpenProcessWin()
         {
             // The window starts at the current TransProgress, so it does not open at zero partway
             // through a transfer.
             ProgressWindow window = new ProgressWindow(TransKind) { ProgressValue = TransProgress };
             // Updates are posted with BeginInvoke to the window's dispatcher, so they run on the
             // window's thread whatever thread invokes the delegate. A TransProgress change
             // reaches the window only if TransProgressChange or other code invokes
             // progressChanged.
             progressChanged += progress => window.Dispatcher.BeginInvoke(new System.Action(() => window.ProgressValue = progress));
             // Show opens the window without blocking, and the method returns at once.
             window.Show();
         }

    }
}
