/*
 * Holds one sign-in page advert entry as a bindable model. Each of its seven properties stores its
 * backing field and then raises PropertyChanged under its own name through ModelBase.
 * SignAdvDataService sets IsEnable and MarkVisibility together, so the mark covers only a disabled
 * entry.
 */
using System.Windows;
using NORDENIA.Base.Model;

namespace NORDENIA.Base.DataServices.Main
{
    /// <summary>
    /// 签到页面单条广告信息。
    /// </summary>
    public class SignAdvItemModel : ModelBase
    {
        private string title;
        private string titleContent;
        private string btnContent;
        private string linkUrl;
        private Visibility markVisibility;
        private bool isEnable;
        private double opacity;

        public string Title
        {
            get { return title; }
            // There is no equality check, so assigning the same value still raises
            // PropertyChanged; every other setter here behaves the same way.
            set
            {
                title = value;
                RaisePropertyChanged("Title");
            }
        }

        public string TitleContent
        {
            get { return titleContent; }
            set
            {
                titleContent = value;
                RaisePropertyChanged("TitleContent");
            }
        }

        public string BtnContent
        {
            get { return btnContent; }
            set
            {
                btnContent = value;
                RaisePropertyChanged("BtnContent");
            }
        }

        public string LinkUrl
        {
            get { return linkUrl; }
            set
            {
                linkUrl = value;
                RaisePropertyChanged("LinkUrl");
            }
        }

        /// <summary>
        /// The service uses Hidden rather than Collapsed for an enabled entry, so the mark keeps
        /// its layout space.
        /// </summary>
        public Visibility MarkVisibility
        {
            get { return markVisibility; }
            set
            {
                markVisibility = value;
                RaisePropertyChanged("MarkVisibility");
            }
        }

        public bool IsEnable
        {
            get { return isEnable; }
            set
            {
                isEnable = value;
                RaisePropertyChanged("IsEnable");
            }
        }

        public double Opacity
        {
            get { return opacity; }
            set
            {
                opacity = value;
                RaisePropertyChanged("Opacity");
            }
        }

        public SignAdvItemModel()
        {
        }
    }
}
