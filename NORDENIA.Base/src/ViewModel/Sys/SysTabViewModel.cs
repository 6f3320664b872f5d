/*
 * Single-tab view model that records its owning UserControl: an [Init]-tagged method stores the
 * result of the overridable CtrlRegist into OwnerCtrl, whose private setter means only this path
 * assigns it.
 */
using NORDENIA.Core.Util;
using System.Windows.Controls;

namespace NORDENIA.Base.ViewModel.Sys
{
    public class SysTabViewModel : ControlViewModel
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
                if (ownerctrl != value)
                {
                    ownerctrl = value;
                    RaisePropertyChanged();
                }
            }
        }

        #endregion

        //登记根元素
        [Init]
        private void InitOwnerCtrl()
        {
            OwnerCtrl = CtrlRegist();
        }

        /// <summary>
        /// Override this to return the view; the base returns null.
        /// </summary>
        protected virtual UserControl CtrlRegist()
        {
            return null;
        }

    }
}
