/*
 * Describes one notification for a list or detail view: its header, title, texts, ids, reply and
 * rich-text ids, and kind, plus two commands a view can bind. Only NotifyDate is computed; the
 * other values are set from outside.
 */
#pragma warning disable 1591

namespace NORDENIA.Base.Model.Sys
{
    using NORDENIA.Core.Comm;
    using NORDENIA.Core.Enums;
    using GalaSoft.MvvmLight.Command;
    using NORDENIA.Controls.Extend;

    public partial class NotifyExtModel : ModelBase
    {
        public RelayCommand<RoutedEventWithObj> ViewDetailCommand{get;set;}
        public string Header{get;set;}
        public bool? IsChecked{get;set;}
        public bool Checked{get;private set;}
        public string NotifyDateTime{	get;set;}
        public string NotifyDate{	
			get{
            // Parses NotifyDateTime with ConvertDatetime and formats it with "yyy", so the year
            // prints with at least three digits, e.g. a four-digit year prints in full and year 5
            // prints as 005.
            return NotifyDateTime.ConvertDatetime().ToString("yyy/MM/dd");
            }

        }
        public string Title{get;set;}
        public string ReadText{get;set;}
        public string ContentBreviary{get;set;}
        public string Notify_Id{get;set;}
        public string Notify_Content{get;set;}
        public int Notify_ReplyId{get;set;}
        public int RtfDataId{get;set;}
        public RelayCommand<RoutedEventWithElement> WinLoadedCommand{get;set;}
        public NotifyKindEnum notifyKindEnum{get;set;}
    }
}
