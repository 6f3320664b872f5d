/*
 * Declares two WPF view models built on MVVM Light. PageHelperViewModel is a pager for a
 * DataGridViewModel, and the two objects hold references to each other. Each page command asks the
 * provider for a page through GetPage(n) and replaces the whole PageHelperModel with the result.
 * Page counts and index writes lazily create a default model when none exists. ViewModelBase adds
 * window-chrome commands, a lazily created message helper, and IDataErrorInfo validation driven by
 * DataAnnotations attributes.
 */
using NORDENIA.Base.MessageHelper;
using GalaSoft.MvvmLight.Command;
using NORDENIA.Controls.Extend;
using NORDENIA.Core;
using System.ComponentModel;
using System.Windows;
using System.Windows.Input;
using System.Windows;
using System.Windows.Controls;
using GalaSoft.MvvmLight.Command;
using System;
using System.Windows.Input;
using System.Windows.Media;
using GalaSoft.MvvmLight.Command;
using NORDENIA.Controls.Extend;
using NORDENIA.Core;
using NORDENIA.Base.Model;
using NORDENIA.View;
using GalaSoft.MvvmLight;
using System;
using System.Windows.Controls;
using GalaSoft.MvvmLight.Command;
using NORDENIA.Core;
using GalaSoft.MvvmLight;
using System.ComponentModel.DataAnnotations;
using System.Windows.Controls;
using GalaSoft.MvvmLight;
using NORDENIA.Controls.Extend;
using NORDENIA.View;
using GalaSoft.MvvmLight.Messaging;
namespace NORDENIA.Base.ViewModel
{
    /// <summary>
    /// The enclosing namespace is searched before the GalaSoft import, so this derives from the
    /// ViewModelBase declared below and inherits its window commands and validation.
    /// </summary>
    public class PageHelperViewModel : ViewModelBase
    {
        /// <summary>
        /// The page source: GetPage(n) returns the PageHelperModel that describes page n.
        /// </summary>
        private DataGridViewModel dataProvider;
        /// <summary>
        /// The current page state is replaced wholesale after every page move. It stays null until
        /// InitializePage, CalcPageCount, the CurrentPageIndex setter or a page move sets it.
        /// </summary>
        private PageHelperModel pageHelperModel;
        private RelayCommand goFirstCmd;
        private RelayCommand goPreviousCmd;
        private RelayCommand goNextCmd;
        private RelayCommand goLastCmd;
        /// <summary>
        /// These commands take RoutedEventWithElement so the view can pass the raw event arguments
        /// and their source.
        /// </summary>
        private RelayCommand<RoutedEventWithElement> goToCmd;
        private RelayCommand<RoutedEventWithElement> numInputCmd;
        public PageHelperModel PageHelperModel
        {
            get
            {
                return pageHelperModel;
            }
            set
            {
                pageHelperModel = value;
                RaisePropertyChanged(() => PageHelperModel);
            }
        }
        public RelayCommand GoFirstCmd
        {
            get
            {
                return goFirstCmd;
            }
            set
            {
                goFirstCmd = value;
                RaisePropertyChanged(() => GoFirstCmd);
            }
        }
        public RelayCommand GoPreviousCmd
        {
            get
            {
                return goPreviousCmd;
            }
            set
            {
                goPreviousCmd = value;
                RaisePropertyChanged(() => GoPreviousCmd);
            }
        }
        public RelayCommand GoNextCmd
        {
            get
            {
                return goNextCmd;
            }
            set
            {
                goNextCmd = value;
                RaisePropertyChanged(() => GoNextCmd);
            }
        }
        public RelayCommand GoLastCmd
        {
            get
            {
                return goLastCmd;
            }
            set
            {
                goLastCmd = value;
                RaisePropertyChanged(() => GoLastCmd);
            }
        }
        public RelayCommand<RoutedEventWithElement> GoToCmd
        {
            get
            {
                return goToCmd;
            }
            set
            {
                goToCmd = value;
                RaisePropertyChanged(() => GoToCmd);
            }
        }
        public RelayCommand<RoutedEventWithElement> NumInputCmd
        {
            get
            {
                return numInputCmd;
            }
            set
            {
                numInputCmd = value;
                RaisePropertyChanged(() => NumInputCmd);
            }
        }
        /// <summary>
        /// dataprovider must not be null, because the next statement dereferences it.
        /// </summary>
        public PageHelperViewModel(DataGridViewModel dataprovider)
        {
            dataProvider = dataprovider;
            // Gives the provider a back-reference to this pager, which makes the reference
            // two-way.
            dataProvider.Pagehelper_Viewmodel = this;
            // The Can* predicates below always return true, so none of these commands ever reports
            // itself as disabled.
            GoFirstCmd = new GalaSoft.MvvmLight.Command.RelayCommand(GoFirst, CanGoFirst);
            GoPreviousCmd = new GalaSoft.MvvmLight.Command.RelayCommand(GoPrevious, CanGoPrevious);
            GoNextCmd = new GalaSoft.MvvmLight.Command.RelayCommand(GoNext, CanGoNext);
            GoLastCmd = new GalaSoft.MvvmLight.Command.RelayCommand(GoLast, CanGoLast);
            GoToCmd = new GalaSoft.MvvmLight.Command.RelayCommand<RoutedEventWithElement>(GoTo);
            NumInputCmd = new GalaSoft.MvvmLight.Command.RelayCommand<RoutedEventWithElement>(NumInput);
        }
        private void GoFirst()
        {
            PageHelperModel = dataProvider.GetPage(1);
        }
        private void GoPrevious()
        {
            // GoPrevious and GoNext read PreviousIndex and NextIndex from the current model, so a
            // page must already be loaded.
            PageHelperModel = dataProvider.GetPage(PageHelperModel.PreviousIndex);
        }
        private void GoNext()
        {
            PageHelperModel = dataProvider.GetPage(PageHelperModel.NextIndex);
        }
        private void GoLast()
        {
            // Pages count from 1, so PageCount is also the index of the last page.
            PageHelperModel = dataProvider.GetPage(PageHelperModel.PageCount);
        }
        private void GoTo(RoutedEventWithElement e)
        {
            // Only a TextBox source with numeric text leads to a page request. Any other source,
            // or text such as "abc", returns without changing anything.
            TextBox textBox = e.EventArgs.OriginalSource as TextBox;
            int pageIndex;
            if (textBox == null || !int.TryParse(textBox.Text, out pageIndex))
                return;
            // The typed index goes into the current model first, and GetPage's result then
            // replaces that model. A model must therefore already exist.
            PageHelperModel.PageIndex = pageIndex;
            PageHelperModel = dataProvider.GetPage(PageHelperModel.PageIndex);
        }
        private void NumInput(RoutedEventWithElement e)
        {
            // Only Enter triggers a page request, and other keys do nothing. The cast assumes the
            // command is bound to a keyboard event.
            KeyEventArgs keyArgs = e.EventArgs as KeyEventArgs;
            if (keyArgs.Key == Key.Enter)
            {
                TextBox textBox = (TextBox)keyArgs.Source;
                int pageIndex = 0;
                // The parse result is not checked. With text "abc", pageIndex stays 0, and page 0
                // is written to the model and requested.
                int.TryParse(textBox.Text, out pageIndex);
                PageHelperModel.PageIndex = pageIndex;
                PageHelperModel = dataProvider.GetPage(PageHelperModel.PageIndex);
            }
        }
        /// <summary>
        /// Requests page e directly without writing to the current model, so it does not need a
        /// loaded page.
        /// </summary>
        private void GoToPage(int e)
        {
            PageHelperModel = dataProvider.GetPage(e);
        }
        /// <summary>
        /// The page shown, counted from 1 like the grids and the server.
        /// </summary>
        public int CurrentPageIndex
        {
            get
            {
                // Reports 1 before any model exists, which matches the defaults that
                // InitializePage sets.
                return PageHelperModel == null ? 1 : PageHelperModel.PageIndex;
            }
            set
            {
                // Creates the model on demand, so the index can be set before any count or page
                // load. The change is raised for PageHelperModel, not for CurrentPageIndex,
                // because the index lives inside the model.
                if (PageHelperModel == null)
                    InitializePage();
                PageHelperModel.PageIndex = value;
                RaisePropertyChanged(() => PageHelperModel);
            }
        }
        /// <summary>
        /// The pages of recordCount rows at pageRowCount a page; the page moves ask for that many.
        /// </summary>
        public void CalcPageCount(int recordCount, int pageRowCount)
        {
            if (PageHelperModel == null)
                InitializePage();
            // The model is changed in place, so its setter does not run and the change must be
            // raised by hand for bindings to refresh.
            PageHelperModel.CalcPageCount(recordCount, pageRowCount);
            RaisePropertyChanged(() => PageHelperModel);
        }
        /// <summary>
        /// An empty result shows one empty page.
        /// </summary>
        public void InitializePage()
        {
            // One page with index 1 is the starting state that CalcPageCount and the
            // CurrentPageIndex setter fall back on.
            PageHelperModel = new PageHelperModel { PageIndex = 1, PageCount = 1 };
        }
        private bool CanGoFirst()
        {
            return true;
        }
        private bool CanGoPrevious()
        {
            return true;
        }
        private bool CanGoNext()
        {
            return true;
        }
        private bool CanGoLast()
        {
            return true;
        }
    }
}
namespace NORDENIA.Base.ViewModel
{
    /// <summary>
    /// Implements IDataErrorInfo so WPF bindings that use ValidatesOnDataErrors get per-property
    /// messages from Validate.
    /// </summary>
    public class ViewModelBase : GalaSoft.MvvmLight.ViewModelBase, System.ComponentModel.IDataErrorInfo
    {
        /// <summary>
        /// Stays null until CreateMessageHelper runs. ReleaseMesgRegister sets it back to null, so
        /// the next CreateMessageHelper call builds a new helper.
        /// </summary>
        protected MessageHelperBase MesgHelper;
        /// <summary>
        /// Holds the type recorded by MesgHelperTypeInit.
        /// </summary>
        private Type mesgHelperType;
        private RelayCommand exitCommand;
        private RelayCommand<Window> closeWinCommand;
        private RelayCommand<Window> minWinCommand;
        private RelayCommand<Window> maxWinCommand;
        private RelayCommand<Window> minToSysTrayCmd;
        private RelayCommand<RoutedEventWithElement> createMessageHelperCommand;
        private RelayCommand<RoutedEventWithElement> mouseDragMoveCommand;
        private RelayCommand releaseMesgRegisterCmd;
        private RelayCommand<RoutedEventWithElement> doubleClickToMaxwinCmd;
        private string error;
        public RelayCommand ExitCommand
        {
            get
            {
                return exitCommand;
            }
            set
            {
                exitCommand = value;
            }
        }
        public RelayCommand<Window> CloseWinCommand
        {
            get
            {
                return closeWinCommand;
            }
            set
            {
                closeWinCommand = value;
                RaisePropertyChanged(() => CloseWinCommand);
            }
        }
        public RelayCommand<Window> MinWinCommand
        {
            get
            {
                return minWinCommand;
            }
            set
            {
                minWinCommand = value;
                RaisePropertyChanged(() => MinWinCommand);
            }
        }
        public RelayCommand<Window> MaxWinCommand
        {
            get
            {
                return maxWinCommand;
            }
            set
            {
                maxWinCommand = value;
                RaisePropertyChanged(() => MaxWinCommand);
            }
        }
        public RelayCommand<Window> MinToSysTrayCmd
        {
            get
            {
                return minToSysTrayCmd;
            }
            set
            {
                minToSysTrayCmd = value;
                RaisePropertyChanged(() => MinToSysTrayCmd);
            }
        }
        public RelayCommand<RoutedEventWithElement> CreateMessageHelperCommand
        {
            get
            {
                return createMessageHelperCommand;
            }
            set
            {
                createMessageHelperCommand = value;
                RaisePropertyChanged(() => CreateMessageHelperCommand);
            }
        }
        public RelayCommand<RoutedEventWithElement> MouseDragMoveCommand
        {
            get
            {
                return mouseDragMoveCommand;
            }
            set
            {
                mouseDragMoveCommand = value;
                RaisePropertyChanged(() => MouseDragMoveCommand);
            }
        }
        public RelayCommand ReleaseMesgRegisterCmd
        {
            get
            {
                return releaseMesgRegisterCmd;
            }
            set
            {
                releaseMesgRegisterCmd = value;
                RaisePropertyChanged(() => ReleaseMesgRegisterCmd);
            }
        }
        public RelayCommand<RoutedEventWithElement> DoubleClickToMaxwinCmd
        {
            get
            {
                return doubleClickToMaxwinCmd;
            }
            set
            {
                doubleClickToMaxwinCmd = value;
                RaisePropertyChanged(() => DoubleClickToMaxwinCmd);
            }
        }
        /// <summary>
        /// Casts the main window's Content from EnvironmentSetting, so that content must be a
        /// FrameworkElement or the cast throws InvalidCastException.
        /// </summary>
        protected FrameworkElement MainView
        {
            get
            {
                return ((FrameworkElement)EnvironmentSetting.GetMainWindow().Content);
            }
        }
        protected void MesgHelperTypeInit<T>() where T : MessageHelperBase
        {
            mesgHelperType = typeof(T);
        }
        /// <summary>
        /// Creates a helper against MainView through the shared MesgHelperBase.Instance and casts
        /// it to T. The result is not stored in MesgHelper, and the cast throws if the creator
        /// returns another type.
        /// </summary>
        protected T MesgHelperInner<T>() where T : MessageHelperBase
        {
            return (T)MesgHelperBase.Instance.MesgHelperCreator(MainView);
        }
        /// <summary>
        /// Wires every command except CloseCommand, which its getter creates on first use.
        /// </summary>
        public ViewModelBase()
        {
            ExitCommand = new RelayCommand(Exit);
            CloseWinCommand = new RelayCommand<Window>(WindowClose);
            MinWinCommand = new RelayCommand<Window>(WindowMin);
            MaxWinCommand = new RelayCommand<Window>(WindowMax);
            ReleaseMesgRegisterCmd = new RelayCommand(ReleaseMesgRegister);
            MouseDragMoveCommand = new RelayCommand<RoutedEventWithElement>(MouseDragMove);
            CreateMessageHelperCommand = new RelayCommand<RoutedEventWithElement>(CreateMessageHelper);
            MinToSysTrayCmd = new RelayCommand<Window>(MinToSysTray);
            DoubleClickToMaxwinCmd = new RelayCommand<RoutedEventWithElement>(DoubleClickToMaxwin);
        }
        private void Exit()
        {
        }
        /// <summary>
        /// Hides the window from the taskbar, then makes the tray window the application's main
        /// window and shows it. Derived classes may override this.
        /// </summary>
        protected virtual void MinToSysTray(Window window)
        {
            window.ShowInTaskbar = false;
            Application.Current.MainWindow = EnviromentServer.GetSysTrayWindow();
            EnviromentServer.GetSysTrayWindow().Show();
        }
        private void DoubleClickToMaxwin(RoutedEventWithElement e)
        {
            // The element is cast to Window, so the double-click must be bound on the window
            // itself before TypeHelper.GetWindow resolves it.
            Window window = TypeHelper.GetWindow((Window)e.Element);
            if (window.WindowState == WindowState.Maximized)
                window.WindowState = WindowState.Normal;
            else
                window.WindowState = WindowState.Maximized;
        }
        private void ReleaseMesgRegister()
        {
            MesgHelper = null;
        }
        /// <summary>
        /// StartViewModel and StopViewModel are empty hooks for derived view models, and
        /// CloseCommand runs StopViewModel.
        /// </summary>
        public virtual void StartViewModel()
        {
        }
        public virtual void StopViewModel()
        {
        }
        RelayCommand closeCommand;
        /// <summary>
        /// Closes the view model as a tab: stops it.
        /// </summary>
        public RelayCommand CloseCommand
        {
            // Built on the first get and reused on every later get.
            get { return closeCommand ?? (closeCommand = new RelayCommand(StopViewModel)); }
        }
        protected void CreateMessageHelper(RoutedEventWithElement routedEventObj)
        {
            // Only the first call creates a helper. Later calls keep it even for a different
            // element, until ReleaseMesgRegister clears it.
            if (MesgHelper == null)
                MesgHelper = MesgHelperBase.Instance.MesgHelperCreator((FrameworkElement)routedEventObj.Element);
        }
        protected void WindowClose(Window window)
        {
            window.Close();
        }
        protected void WindowMin(Window window)
        {
            window.WindowState = WindowState.Minimized;
        }
        protected void WindowMax(Window window)
        {
            // This is a toggle: a maximized window becomes normal, and a normal or minimized
            // window becomes maximized.
            if (window.WindowState == WindowState.Maximized)
                window.WindowState = WindowState.Normal;
            else
                window.WindowState = WindowState.Maximized;
        }
        /// <summary>
        /// Window.DragMove throws unless the left mouse button is down, hence the check first. The
        /// element may sit anywhere inside the Window; the lookup finds the hosting Window.
        /// </summary>
        protected void MouseDragMove(RoutedEventWithElement routeEventwithobj)
        {
            Window window;
            if (Mouse.LeftButton == MouseButtonState.Pressed)
            {
                // A null element is ignored, so no drag starts.
                if (routeEventwithobj.Element != null)
                {
                    window = Window.GetWindow(routeEventwithobj.Element);
                    window.DragMove();
                }
            }
        }
        /// <summary>
        /// WPF calls this for each bound property. A non-null string marks that property invalid,
        /// and null means valid.
        /// </summary>
        public string this[string columnName]
        {
            get
            {
                return this.Validate(columnName);
            }
        }
        public string Error
        {
            get
            {
                return error;
            }
        }
        /// <summary>
        /// Runs the DataAnnotations attributes of the named property; the first message, or null.
        /// </summary>
        protected virtual string Validate(string columnName)
        {
            // GetProperty finds public properties only. An unknown or non-public name returns
            // null, which the binding treats as valid.
            System.Reflection.PropertyInfo pi = GetType().GetProperty(columnName);
            if (pi == null)
                return null;
            var results = new System.Collections.Generic.List<System.ComponentModel.DataAnnotations.ValidationResult>();
            // Runs the validation attributes of this one property against its current value. For
            // example, [Required] on a property holding an empty string adds one result whose
            // message is returned.
            Validator.TryValidateProperty(pi.GetValue(this, null), new ValidationContext(this, null, null) { MemberName = pi.Name }, results);
            // Only the first message is returned when several attributes fail.
            return results.Count > 0 ? results[0].ErrorMessage : null;
        }
        /// <summary>
        /// The messenger that the view model's message helper sends through.
        /// </summary>
        public IMessenger Messenger
        {
            // Exposes the messenger that MVVM Light keeps protected, so outside code can reach the
            // same instance.
            get
            {
                return MessengerInstance;
            }
        }
        protected void OnPropertyChanged(string propertyName)
        {
            // A string-based wrapper for callers that name the property directly instead of
            // passing an expression.
            RaisePropertyChanged(propertyName);
        }
    }
}
