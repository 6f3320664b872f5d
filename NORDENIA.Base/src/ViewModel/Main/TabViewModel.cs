/*
 * Like TabCommViewModel, except that T only needs to be a ViewModelBase; the GetRealViewModel
 * override returns the private realViewModel field as an object.
 */
namespace NORDENIA.Base.ViewModel.Main {
    using System.Windows;
    using System.Windows.Controls.Primitives;
    /// <summary>
    /// 说明:查询ViewModel,用于顶层查询
    /// </summary>
    public class TabViewModel<T> : ControlViewModel where T : ViewModelBase {
        /// <summary>
        /// ViewModel本身对象，为了匹配页面数据展现
        /// </summary>
        private T realViewModel;
        /// <summary>
        /// 获取真实的ViewModel
        /// </summary>
        /// <returns>返回真实的viewmodel</returns>
        public override object GetRealViewModel() {
            return this.realViewModel;
        }

    }
}
