using GalaSoft.MvvmLight;
using System.Collections.Generic;

namespace NORDENIA.Base.ViewModel.Notify
{
    /// <summary>
    /// Holds one notice's body as ReadRtfData returns it (Title, Content) for the reader view.
    /// </summary>
    public class NotifyContentHelper : ObservableObject
    {
        private Dictionary<string, object> _notifyContent;

        public Dictionary<string, object> NotifyContent
        {
            get
            {
                return this._notifyContent;
            }
            set
            {
                this._notifyContent = value;
                base.RaisePropertyChanged("NotifyContent");
            }
        }
    }
}
