/*
 * Supplies the security-settings dialog as a tab list. The constructor arguments go straight to
 * the base class, GetDataList builds the child pages, and CtrlRegist builds the control that hosts
 * them. There are two pages, password editing followed by the security center, and each has a
 * string key and a title. StartViewModel and RefreshEmail have empty bodies.
 */
using NORDENIA.Base.ViewModel.Sys;
using System.Collections.ObjectModel;
using System.Windows.Media.Imaging;
using NORDENIA.View.Attributes;
using System.Windows.Controls;
using NORDENIA.View.View.Sys;

namespace NORDENIA.Base.ViewModel.User
{
	/// <summary>
	/// 安全设置页面
	/// </summary>
	[View(Key = "2060", Width = 410, Height = 420, Title = "安全设置", Icon = "pack://application:,,,/" + "NORDENIA.Base"
		+ ";component/Resources/Images/SysIcon/SecuritySet30.png", IsSelected = true)]
	public class SecuritySetViewModel : SysChildTabListViewModel
	{
		/// <summary>
		/// 构造
		/// </summary>
		/// <param name="key">Key.</param>
		/// <param name="headerstr">Headerstr.</param>
		/// <param name="deficon">Deficon.</param>
		/// <param name="hlicon">Hlicon.</param>
		/// <param name="texticon">Texticon.</param>
		public SecuritySetViewModel(string key, string headerstr, BitmapImage deficon, BitmapImage hlicon, string texticon) : base(key, headerstr, deficon, hlicon, texticon)
		{

		}

		/// <summary>
		/// 启动
		/// </summary>
		public override void StartViewModel()
		{
		}

		/// <summary>
		/// 子菜单设置
		/// </summary>
		protected override ObservableCollection<ControlViewModel> GetDataList()
		{
			// Each call builds a new collection with new child view models, so no page instance is
			// shared between calls.
			ObservableCollection<ControlViewModel> result = new ObservableCollection<ControlViewModel>();
			ControlViewModel chargeConfig = new EditPasswordViewModel(
				"SecurityCenter_Security",
				"修改密码"
			);
			result.Add(chargeConfig);
			// The collection keeps insertion order, so the password page comes before the security
			// center.
			result.Add(new UserSecurityViewModel("SecurityCenter_Bind", "安全中心"));
			return result;
		}
		/// <summary>
		/// [刷新email地址]
		/// </summary>
		/// <param name="email"></param>
		public void RefreshEmail(string email)
		{
		}
		/// <summary>
		/// UI调用接口
		/// </summary>
		/// <returns>The regist.</returns>
		protected override UserControl CtrlRegist()
		{
			// Setting DataContext to this instance makes the control's bindings resolve against
			// this view model.
			return new BaseSetTabCtrl { DataContext = this };
		}
	}
}
