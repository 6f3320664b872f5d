/*
 * Two ComboBox-based WPF controls whose drop-down holds calendars from the control template
 * instead of a list. DateSelectorEx picks one date: a pick in its "startCalendar" part sets
 * CurrentDate, shows it as text, closes the drop-down and runs SelectedCommand. DateSelector picks
 * a range from "startCalendar" and "endCalendar". Its picks go into pending fields and are checked
 * against MaxDays and date order. ConfirmCommand copies them to StartDate and EndDate and runs
 * GetDataCommand, while CancelCommand puts the calendars back to the committed dates.
 * OnApplyTemplate fills the calendar fields that OnDropDownOpened dereferences, so the template
 * must be applied before the drop-down opens.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using GalaSoft.MvvmLight.Command;
using System.ComponentModel;
using System.Windows.Input;
using System.Windows.Controls.Primitives;

namespace NORDENIA.Controls.Controls
{
    /// <summary>
    /// Single-date selector: CurrentDate holds the committed date, and the Text shown in the box is
    /// written only by the calendar handler set up in PrepareCanlendar.
    /// </summary>
    public class DateSelectorEx : ComboBox,INotifyPropertyChanged
    {
        /// <summary>
        /// Filled in OnApplyTemplate from the template part named "startCalendar". It is null
        /// before that, or when the template has no Calendar by that name.
        /// </summary>
        private Calendar startCalendar;
        private RelayCommand _selectedCommand;

        #region 公共属性
        /// <summary>
        /// Created in the constructor to close the drop-down, and executed after every non-null
        /// calendar pick, so a replacement command runs after each selection.
        /// </summary>
        public RelayCommand SelectedCommand
        {
            get { return _selectedCommand; }
            set { _selectedCommand = value; }
        }
         
        #endregion

        #region 依赖属性
        /// <summary>
        /// Nullable date with a null default and no change callback, so setting it from outside
        /// does not update Text until the calendar selection changes.
        /// </summary>
        public static readonly DependencyProperty CurrentDateProperty = DependencyProperty.Register("CurrentDate", typeof(DateTime?), typeof(DateSelectorEx), new PropertyMetadata(null));
        #endregion

        #region 构造函数
        public DateSelectorEx()
        {
            // Points the control at the theme style keyed by this type, which must supply the
            // template with the calendar part.
            DefaultStyleKey = typeof(DateSelectorEx);

            SelectedCommand = new RelayCommand(()=>
            {
                //进行了选择之后就隐藏
                IsDropDownOpen = false;  
            });
        }
        #endregion

        /// <summary>
        /// Each template application finds the calendar and adds the selection handler to it,
        /// before the base class finishes applying the template.
        /// </summary>
        public override void OnApplyTemplate()
        {
            startCalendar = GetTemplateChild("startCalendar") as Calendar;
            if (startCalendar != null)
                PrepareCanlendar(startCalendar);

            base.OnApplyTemplate();
        }

        /// <summary>
        /// Pushes the committed date into the calendar when one exists. When CurrentDate is null,
        /// the calendar keeps whatever it last showed. Focus goes to the calendar so keyboard
        /// navigation works on the dates.
        /// </summary>
        protected override void OnDropDownOpened(EventArgs e)
        {
            base.OnDropDownOpened(e);

            //更新日历控件的选定值 
            if(CurrentDate!=null)
                 startCalendar.SelectedDate = CurrentDate;
               
             //让日历控件获得焦点
             startCalendar.Focus();             
        }            

        #region 事件响应
        /// <summary>
        /// Closes the drop-down only when the event's OriginalSource is a string equal to "H" in
        /// either case.
        /// </summary>
        private void OnPreviewKeyDown(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            string s = e.OriginalSource as string;
            if (s != null && s.ToUpper().Equals("H"))
            {
                IsDropDownOpen = false;
            }
        }

        private void DateSelectorEx_DropDownOpened()
        {
            if (startCalendar != null)
                startCalendar.SelectedDate = CurrentDate;
        }

        private void DateSelectorEx_DropDownClosed()
        {
            if (startCalendar != null)
                startCalendar.SelectedDate = CurrentDate;
        }
        #endregion

        #region 公共属性

        public DateTime? CurrentDate
        {
            get { return (DateTime?)GetValue(CurrentDateProperty); }
            set { SetValue(CurrentDateProperty, value); }
        }
       
        #endregion

        /// <summary>
        /// A selection that becomes null, as when it is cleared, is ignored, so CurrentDate keeps
        /// the last real date.
        /// </summary>
        private void PrepareCanlendar(Calendar d)
        {
            d.SelectedDatesChanged += (o, s) =>
            {
                if (d.SelectedDate != null)
                {
                    CurrentDate = d.SelectedDate;
                    // The cast cannot fail here because CurrentDate was just set from a non-null
                    // value. "yyyy-MM-dd" uses literal hyphens, so the result does not depend on
                    // culture.
                    this.Text = ((DateTime)CurrentDate).ToString("yyyy-MM-dd");
                    
                    //完成选择之后，隐藏下拉框
                    IsDropDownOpen = false;
                    // Runs after the drop-down is already closed, so a replaced command sees the
                    // new CurrentDate and a closed popup.
                    SelectedCommand.Execute(null);
                }
            };
        }

        #region INotifyPropertyChanged Members

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        #endregion      

        /// <summary>
        /// Raises PropertyChanged for the given name, and does nothing when there are no
        /// subscribers.
        /// </summary>
        public virtual void OnPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }
        
        #region mvvmPropsP
        /// <summary>
        /// Offers two positions that WPF tries in order. The first puts the popup's right edge at
        /// the offset, to the left of the target. The second puts its left edge at the target's
        /// right edge. For example, a popup 300 wide, a target 120 wide and an offset of (0,0) give
        /// (-300,0) and then (120,0).
        /// </summary>
        public CustomPopupPlacement[] placePopup(Size popupSize, Size targetSize, Point offset)
        {
           return new CustomPopupPlacement[]         
           { 
               new CustomPopupPlacement( new Point((offset.X - popupSize.Width),offset.Y),PopupPrimaryAxis.Horizontal), 
               new CustomPopupPlacement(new Point(offset.X + targetSize.Width, offset.Y), PopupPrimaryAxis.Vertical),
           };  

        }
        /// <summary>
        /// Always hands out placePopup. The setter drops any assigned value, so a binding cannot
        /// replace the placement.
        /// </summary>
        public CustomPopupPlacementCallback CustomPopupPlacementCallback
        {
            get { return placePopup; }
            set {}
        }
        #endregion
    }

    /// <summary>
    /// Date-range selector that separates the range being edited (the pending fields) from the
    /// committed range (StartDate, EndDate).
    /// </summary>
    public class DateSelector : ComboBox, INotifyPropertyChanged
    {
        private Calendar startCalendar;
        private Calendar endCalendar;
        private RelayCommand _confirmCommand;
        private RelayCommand _cancelCommand;
        /// <summary>
        /// Edited values that differ from StartDate and EndDate until ConfirmCommand copies them.
        /// They are reseeded when the drop-down opens or the edit is cancelled.
        /// </summary>
        private DateTime? _pendingStart;
        private DateTime? _pendingEnd;

        #region 公共属性
        public RelayCommand ConfirmCommand
        {
            get { return _confirmCommand; }
            set { _confirmCommand = value; }
        }
        public RelayCommand CancelCommand
        {
            get { return _cancelCommand; }
            set { _cancelCommand = value; }
        }
        #endregion

        #region 依赖属性
        public static readonly DependencyProperty StartDateProperty = DependencyProperty.Register("StartDate", typeof(DateTime?), typeof(DateSelector), new PropertyMetadata(null));
        public static readonly DependencyProperty EndDateProperty = DependencyProperty.Register("EndDate", typeof(DateTime?), typeof(DateSelector), new PropertyMetadata(null));
        public static readonly DependencyProperty GetDataCommandProperty = DependencyProperty.Register("GetDataCommand", typeof(ICommand), typeof(DateSelector), new PropertyMetadata(null));
        /// <summary>
        /// Largest allowed inclusive day count, with a default of 31. It is compared in the
        /// calendar handler.
        /// </summary>
        public static readonly DependencyProperty MaxDaysProperty = DependencyProperty.Register("MaxDays", typeof(int), typeof(DateSelector), new PropertyMetadata(31));
        /// <summary>
        /// Both flags are outputs set only by the calendar handler, and only once both pending
        /// dates are set. They do not stop ConfirmCommand from committing.
        /// </summary>
        public static readonly DependencyProperty IsBeyondMaxDaysProperty = DependencyProperty.Register("IsBeyondMaxDays", typeof(bool), typeof(DateSelector), new PropertyMetadata(false));
        public static readonly DependencyProperty IsTimeReverseProperty = DependencyProperty.Register("IsTimeReverse", typeof(bool), typeof(DateSelector), new PropertyMetadata(false));
        #endregion

        #region 构造函数
        public DateSelector()
        {
            DefaultStyleKey = typeof(DateSelector);                                     

            // The dates are committed before GetDataCommand runs, so the command sees the new
            // range. GetDataCommand must be set before Confirm is used.
            ConfirmCommand = new RelayCommand(() =>
            {
                StartDate = _pendingStart;
                EndDate = _pendingEnd;
                //确认要做加载动作
                GetDataCommand.Execute(null);

                //进行了选择之后就隐藏
                IsDropDownOpen = false;
            });

            // The pending fields are reset after the calendars, because setting a calendar's
            // SelectedDate can raise its handler and overwrite a pending field.
            CancelCommand = new RelayCommand(() =>
            {
                //恢复原来的时间
                startCalendar.DisplayDateStart = null;
                startCalendar.DisplayDateEnd = null;
                startCalendar.SelectedDate = StartDate;
                endCalendar.DisplayDateStart = null;
                endCalendar.DisplayDateEnd = null;
                endCalendar.SelectedDate = EndDate;
                _pendingStart = StartDate;
                _pendingEnd = EndDate;

                // "/" in a custom date format is the culture's date separator. A null date formats
                // as empty text, so with both dates null the text is just "-".
                this.Text = string.Format("{0:yyyy/MM/dd}-{1:yyyy/MM/dd}", StartDate, EndDate);
                
               //关闭日历
                IsDropDownOpen = false;
            });           
        }
        #endregion

        public override void OnApplyTemplate()
        {
            startCalendar = GetTemplateChild("startCalendar") as Calendar;
            if (startCalendar != null)
                PrepareCanlendar(startCalendar);

            endCalendar = GetTemplateChild("endCalendar") as Calendar;
            if (endCalendar != null)
                PrepareCanlendar(endCalendar);

            base.OnApplyTemplate();
        }

        /// <summary>
        /// The pending fields come from the calendars' current selection rather than the committed
        /// dates. When a committed date is null, the calendar's earlier pick becomes pending.
        /// </summary>
        protected override void OnDropDownOpened(EventArgs e)
        {
            base.OnDropDownOpened(e);

            //更新日历控件的选定值 
            if(StartDate!=null)
                 startCalendar.SelectedDate = StartDate;
            
            if(EndDate!=null)
               endCalendar.SelectedDate = EndDate;            

             _pendingStart = startCalendar.SelectedDate;
             _pendingEnd = endCalendar.SelectedDate;
             //更新文本并让日历控件获得焦点
             this.Text = string.Format("{0:yyyy/MM/dd}-{1:yyyy/MM/dd}", StartDate, EndDate);
             startCalendar.Focus();             
        }            

        #region 事件响应
        private void OnPreviewKeyDown(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            string s = e.OriginalSource as string;
            if (s != null && s.ToUpper().Equals("H"))
            {
                IsDropDownOpen = false;
            }
        }        
       
        private void DateSelector_DropDownOpened()
        {
            if (startCalendar != null)
                startCalendar.SelectedDate = StartDate;
            if (endCalendar != null)
                endCalendar.SelectedDate = EndDate;
        }

        private void DateSelector_DropDownClosed()
        {
            if (startCalendar != null)
                startCalendar.SelectedDate = StartDate;
            if (endCalendar != null)
                endCalendar.SelectedDate = EndDate;
        }
        #endregion

        #region 公共属性
        public DateTime? StartDate
        {
            get { return (DateTime?)GetValue(StartDateProperty); }
            set { SetValue(StartDateProperty, value); }
        }

        public DateTime? EndDate
        {
            get { return (DateTime?)GetValue(EndDateProperty); }
            set { SetValue(EndDateProperty, value); }
        }

        public ICommand GetDataCommand
        {
            get { return (ICommand)GetValue(GetDataCommandProperty); }
            set { SetValue(GetDataCommandProperty, value); }
        }

        public int MaxDays
        {
            get { return (int)GetValue(MaxDaysProperty); }
            set { SetValue(MaxDaysProperty, value); }
        }
        public bool IsBeyondMaxDays
        {
            get { return (bool)GetValue(IsBeyondMaxDaysProperty); }
            set { SetValue(IsBeyondMaxDaysProperty, value); }
        }

        public bool IsTimeReverse
        {
            get { return (bool)GetValue(IsTimeReverseProperty); }
            set { SetValue(IsTimeReverseProperty, value); }
        }
        #endregion

        /// <summary>
        /// The two calendars are told apart by the Name set in the template. A calendar with any
        /// other name changes only the text and the flags.
        /// </summary>
        private void PrepareCanlendar(Calendar d)
        {
            d.SelectedDatesChanged += (o, s) =>
            {
                if (d.SelectedDate != null)
                {
                    if (d.Name.Equals("startCalendar"))
                    {
                       _pendingStart = d.SelectedDate;
                    }
                    else if (d.Name.Equals("endCalendar"))
                    {
                         _pendingEnd = d.SelectedDate;
                    }
                                        
                    // The text stays null until both ends are picked, so a half-chosen range shows
                    // nothing.
                    this.Text = _pendingStart != null && _pendingEnd != null ? string.Format("{0:yyyy/MM/dd}-{1:yyyy/MM/dd}", _pendingStart, _pendingEnd) : null;

                    if (_pendingStart != null && _pendingEnd != null)
                    {
                        // ts.Days is the count of whole days between the dates. Adding 1 makes the
                        // count inclusive: the 1st to the 31st gives 30, so 31 days, which does
                        // not exceed the default 31. The 1st to the 1st of the next month after a
                        // 31-day month gives 32, which sets IsBeyondMaxDays. An end date before
                        // the start gives a negative Days and sets IsTimeReverse.
                        TimeSpan ts=((DateTime)_pendingEnd).Subtract((DateTime)_pendingStart);
                        IsBeyondMaxDays = ts.Days +1>MaxDays ? true : false;
                        IsTimeReverse = ts.Days < 0 ? true : false;
                    }
                }
            };
        }

        #region INotifyPropertyChanged Members

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        #endregion      

        public virtual void OnPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }

        #region mvvmPropsP
        public CustomPopupPlacement[] placePopup(Size popupSize, Size targetSize, Point offset)
        {
           return new CustomPopupPlacement[]         
           { 
               new CustomPopupPlacement( new Point((offset.X - popupSize.Width),offset.Y),PopupPrimaryAxis.Horizontal), 
               new CustomPopupPlacement(new Point(offset.X + targetSize.Width, offset.Y), PopupPrimaryAxis.Vertical),
           };  

        }
        /// <summary>
        /// Always returns placePopup and ignores any assigned value.
        /// </summary>
        public CustomPopupPlacementCallback CustomPopupPlacementCallback
        {
            get { return placePopup; }
            set {}
        }
        #endregion
    }
}
