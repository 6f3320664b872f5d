/*
 * Lists one kind of notice and lets the user open or delete them. The control gives itself to
 * NotifyDataService as its IGetDataCallBack and asks for the Kind's data whenever it is loaded.
 * GetTasksCallBack turns the rows of the "Notify" table into NotifyExtModel items for the list
 * box. Right click deletes the selected notice and asks for the list again. Selecting a notice
 * marks it read and opens a ViewMessage reader, whose plain text is replaced by the "Content"
 * entry once ReadRtfData fills a NotifyContentHelper.
 */
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Controls.Primitives;
using System.Windows;
using System;
using System.Data;
using System.Linq;
using NORDENIA.Base.DataServices.Sys;
using NORDENIA.Base.Model.Sys;
using NORDENIA.Base.Services;
using NORDENIA.Base.ViewModel.Notify;
using NORDENIA.Core.Enums;

namespace NORDENIA.View.View.Notify
{
    /// <summary>
    /// NotifyMessage.xaml 的交互逻辑
    /// </summary>
    public partial class NotifyMessage : UserControl, IGetDataCallBack
    {
        private NotifyDataService _dataService;

        /// <summary>
        /// The kind of notices this list shows (All: every kind).
        /// </summary>
        public NotifyKindEnum Kind { get; set; }

        /// <summary>
        /// Loads the control's markup; the list is asked for each time the control is shown.
        /// </summary>
        public NotifyMessage()
        {
            this.InitializeComponent();
            this._dataService = new NotifyDataService(this);
            // Loaded fires each time the control enters the visual tree, so the list is fetched
            // again on every showing.
            this.Loaded += (s, e) => this._dataService.GetData(this.Kind);
        }

        public void GetTasksCallBack(DataSet dataSet)
        {
            // Each row maps to one item; a 45-character content gives a preview of its first 30
            // characters plus "…", while content of 30 or fewer stays whole; Notify_StatId 0 gives
            // 未读 and any other value 已读.
            var list = dataSet.Tables["Notify"].AsEnumerable().Select(row => new NotifyExtModel
            {
                Notify_Id = row["Notify_Id"].ToString(),
                RtfDataId = Convert.ToInt32(row["Notify_RtfDataId"]),
                Title = row["Notify_Name"].ToString(),
                Notify_Content = row["Notify_Content"].ToString(),
                ContentBreviary = row["Notify_Content"].ToString().Length > 30 ? row["Notify_Content"].ToString().Substring(0, 30) + "…" : row["Notify_Content"].ToString(),
                NotifyDateTime = row["Notify_CreateTime"].ToString(),
                ReadText = Convert.ToInt32(row["Notify_StatId"]) == 0 ? "未读" : "已读",
                notifyKindEnum = this.Kind,
            }).ToList();
            // The list is built where the callback runs, and only the ItemsSource assignment is
            // queued to the control's dispatcher thread.
            this.Dispatcher.BeginInvoke(new Action(() => listbox.ItemsSource = list));
        }

        public void RefreshTaskCallBack(bool issuccess, string msg)
        {
        }

        /// <summary>
        /// Right click deletes the selected notice, then the list is asked for again.
        /// </summary>
        private void listbox_MouseRightButtonDown(object sender, MouseButtonEventArgs e)
        {
            var model = listbox.SelectedItem as NotifyExtModel;
            // No selection or Cancel leaves everything unchanged.
            if (model != null && MessageBox.Show("删除该消息?", model.Title, MessageBoxButton.OKCancel) == MessageBoxResult.OK)
            {
                this._dataService.DeleteNotify(new[] { Convert.ToInt32(model.Notify_Id) });
                this._dataService.GetData(this.Kind);
            }
        }

        /// <summary>
        /// Choosing a notice marks it read and opens it in the reader.
        /// </summary>
        private void listbox_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            var model = listbox.SelectedItem as NotifyExtModel;
            if (model == null)
                return;
            this._dataService.ReadNotifyById(new[] { Convert.ToInt32(model.Notify_Id) });
            // Sets the item's text directly; the list is not fetched again here.
            model.ReadText = "已读";
            var reader = new NORDENIA.View.View.Sys.ViewMessage { Owner = Window.GetWindow(this) };
            reader.textBlock.Text = model.Title;
            reader.richContent.Document = new System.Windows.Documents.FlowDocument(new System.Windows.Documents.Paragraph(new System.Windows.Documents.Run(model.Notify_Content)));
            var content = new NotifyContentHelper();
            // Runs on any property change, but the document is swapped only when NotifyContent
            // holds a non-null "Content" entry; otherwise the plain Notify_Content stays.
            content.PropertyChanged += (s, pe) => reader.Dispatcher.BeginInvoke(new Action(() =>
            {
                object body;
                if (content.NotifyContent != null && content.NotifyContent.TryGetValue("Content", out body) && body != null)
                    reader.richContent.Document = new System.Windows.Documents.FlowDocument(new System.Windows.Documents.Paragraph(new System.Windows.Documents.Run(body.ToString())));
            }));
            // The handler is attached before the request, so a change raised during this call is
            // still seen.
            this._dataService.ReadRtfData(model.RtfDataId, content);
            reader.Show();
        }

        private void Listbox_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
        }

        private void Listbox_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
        }
    }
}
