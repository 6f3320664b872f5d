/*
 * Extends the tab-list view model with an owning UserControl: an [Init]-tagged method stores
 * whatever the overridable CtrlRegist returns into OwnerCtrl, whose setter is private, while the
 * tab list itself comes from the base class.
 */
using System.Windows.Controls;
using NORDENIA.Core.Util;

namespace NORDENIA.Base.ViewModel.Sys
{
    public class SysChildTabListViewModel : SysTabListViewModel
    {
        #region 字段
         private UserControl ownerctrl;
        #endregion

        #region 属性

        /// <summary>
        /// 所属视图对象
        /// </summary>
        public UserControl OwnerCtrl
        {
            get { return ownerctrl; }
            private set
            {
                // This is a reference comparison, so only a different control instance raises
                // PropertyChanged.
                if (ownerctrl != value)
                {
                    ownerctrl = value;
                    RaisePropertyChanged();
                }
            }
        }

        #endregion

        public SysChildTabListViewModel() : base() { }

        public SysChildTabListViewModel(string key, string headerstr, System.Windows.Media.Imaging.BitmapImage deficon, System.Windows.Media.Imaging.BitmapImage hlicon, string texticon)
            : base(key, headerstr, deficon, hlicon, texticon) { }


        /// <summary>
        /// 登记根元素
        /// </summary>
        [Init]
        private void InitOwnerCtrl()
        {
            OwnerCtrl = CtrlRegist();
        }

        /// <summary>
        /// The base returns null, so a subclass that does not override this leaves OwnerCtrl null
        /// and no change notification fires.
        /// </summary>
        protected virtual UserControl CtrlRegist()
        {
            return null;
        }

    }
}
