/*
 * Pairs the advert entry and the limit entry of the sign-in page as bindable properties;
 * SignAdvDataService fills a fresh instance, then copies both items into the caller's model, whose
 * setters raise PropertyChanged.
 */
using NORDENIA.Base.Model;

namespace NORDENIA.Base.DataServices.Main
{
    /// <summary>
    /// 签到页面广告信息。
    /// </summary>
    public class SignAdvModel : ModelBase
    {
        private SignAdvItemModel advItem;
        private SignAdvItemModel limitItem;

        public SignAdvItemModel AdvItem
        {
            get { return advItem; }
            set
            {
                advItem = value;
                RaisePropertyChanged("AdvItem");
            }
        }

        public SignAdvItemModel LimitItem
        {
            get { return limitItem; }
            set
            {
                limitItem = value;
                RaisePropertyChanged("LimitItem");
            }
        }

        public SignAdvModel()
        {
        }
    }
}
