using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;
using System;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows;
using NORDENIA.Base.DataServices.Main;
using NORDENIA.Base.DataServices.Sys;
using NORDENIA.Base.Localize.Main;
using NORDENIA.Base.Localize.Sys;
using NORDENIA.Base.MessageHelper;
using NORDENIA.Base.Model.Main;
using NORDENIA.Base.Services;
using NORDENIA.Base.Tools;
using NORDENIA.ConfigTools.Tools;
using NORDENIA.View.Attributes;
using System.Data;
using System.Windows.Media.Imaging;
using System.IO;
using System.ComponentModel.DataAnnotations;
using NORDENIA.Controls.Controls;
using NORDENIA.Controls;
using System.Collections.ObjectModel;
namespace NORDENIA.Base.ViewModel.User
{
	[View(Key = "2100", DialogWidth = 430, DialogHeight = 338, Title = "个人设置", Icon = "pack://application:,,,/" + "NORDENIA.Base"
		+ ";component/Resources/Images/SysIcon/PersonalSet30.png")]
	public class PersonalViewModel : ViewModelBase, IGetDataCallBack
	{
		/// <summary>
		/// 任务数据下载进度
		/// </summary>
		private DownLoadProgressVM downProgressVM;
		/// <summary>
		/// 登录信息
		/// </summary>
		private UserServiceHelper userServiceHelper = new UserServiceHelper();
		/// <summary>
		/// 个人信息对象
		/// </summary>
		private PersonalDataService _DataService;
		/// <summary>
		/// 位置信息
		/// </summary>
		private LocationInfoProvider _LocationInfoProvider = new LocationInfoProvider();
		/// <summary>
		/// 头像 背景图片
		/// </summary>
		private BitmapSource _HeadImage;
		/// <summary>
		/// 头像图片
		/// </summary>
		/// <value>The head image.</value>
		public BitmapSource HeadImage
		{
			get { return _HeadImage; }
			set { _HeadImage = value; RaisePropertyChanged("HeadImage"); }
		}
		/// <summary>
		/// 地区省份的集合
		/// </summary>
		/// <value>The province list.</value>
		public ObservableCollection<LocationModel> ProvinceList
		{
			get { return _ProvinceList; }
			set { _ProvinceList = value; RaisePropertyChanged("ProvinceList"); }
		}
		private ObservableCollection<LocationModel> _ProvinceList = new ObservableCollection<LocationModel>();
		/// <summary>
		/// 地区城市的集合
		/// </summary>
		/// <value>The city list.</value>
		public ObservableCollection<LocationModel> CityList
		{
			get { return _SubLocationsList; }
			set { _SubLocationsList = value; RaisePropertyChanged("CityList"); }
		}
		private ObservableCollection<LocationModel> _SubLocationsList = new ObservableCollection<LocationModel>();
		/// <summary>
		/// 地区区县的集合
		/// </summary>
		/// <value>The area list.</value>
		public ObservableCollection<LocationModel> AreaList
		{
			get { return _AreaList; }
			set { _AreaList = value; RaisePropertyChanged("AreaList"); }
		}
		private ObservableCollection<LocationModel> _AreaList = new ObservableCollection<LocationModel>();
		/// <summary>
		/// 选取中的省份model
		/// </summary>
		/// <value>The selected province.</value>
		public LocationModel SelectedProvince
		{
			get { return _SelectedProvince; }
			set { _SelectedProvince = value; RaisePropertyChanged("SelectedProvince"); }
		}
		private LocationModel _SelectedProvince;
		/// <summary>
		/// 选取中的市model
		/// </summary>
		/// <value>The selected city.</value>
		public LocationModel SelectedCity
		{
			get { return _SelectedCity; }
			set { _SelectedCity = value; RaisePropertyChanged("SelectedCity"); }
		}
		private LocationModel _SelectedCity;
		/// <summary>
		/// 选取中的区县model
		/// </summary>
		/// <value>The selected area.</value>
		public LocationModel SelectedArea
		{
			get { return _SelectedArea; }
			set { _SelectedArea = value; RaisePropertyChanged("SelectedArea"); }
		}
		private LocationModel _SelectedArea;
		/// <summary>
		/// 保存按钮的命令（保存个人信息）
		/// </summary>
		private RelayCommand _SavePersonalCommand;
		/// <summary>
		/// 保存按钮的命令（保存个人信息）
		/// </summary>
		/// <value>The save personal command.</value>
		public RelayCommand SavePersonalCommand
		{
			get { return _SavePersonalCommand ?? (_SavePersonalCommand = new RelayCommand(SaveData)); }
			set { _SavePersonalCommand = value; RaisePropertyChanged("SavePersonalCommand"); }
		}
		/// <summary>
		/// 图片选择按钮的命令
		/// </summary>
		private RelayCommand _ChangeHeadPortraitCommand;
		/// <summary>
		/// 图片选择按钮的命令
		/// </summary>
		/// <value>The change head portrait command.</value>
		public RelayCommand ChangeHeadPortraitCommand
		{
			get { return _ChangeHeadPortraitCommand ?? (_ChangeHeadPortraitCommand = new RelayCommand(ChangeHeadPortrait)); }
			set { _ChangeHeadPortraitCommand = value; RaisePropertyChanged("ChangeHeadPortraitCommand"); }
		}
		/// <summary>
		/// 正则表达式验证
		/// </summary>
		private Regex _EmailRegex = new Regex(@"^[a-zA-Z0-9._%+-]+@[a-zA-Z0-9.-]+\.[a-zA-Z]{2,4}$");
		/// <summary>
		/// Accepts an optional +86 or 0086 prefix, then 11 digits starting with 1 and a second
		/// digit from 3 to 9.
		/// </summary>
		private Regex _MobileRegex = new Regex(@"^(?:(?:\+|00)86)?1[3456789]\d{9}$");
		/// <summary>
		/// 个人信息数据源
		/// </summary>
		/// <value>The table person.</value>
		public UserInfoModel PersonalModel
		{
			get { return _Person; }
			set { _Person = value; RaisePropertyChanged("PersonalModel"); }
		}
		private UserInfoModel _Person = new UserInfoModel();
		/// <summary>
		/// The refresh task command.
		/// </summary>
		private RelayCommand _GeneratePackageCommand;
		/// <summary>
		/// The refresh task command.
		/// </summary>
		/// <value>The generate package command.</value>
		public RelayCommand GeneratePackageCommand
		{
			get { return _GeneratePackageCommand ?? (_GeneratePackageCommand = new RelayCommand(GenerateTaskPackage)); }
			set { _GeneratePackageCommand = value; RaisePropertyChanged("GeneratePackageCommand"); }
		}
		/// <summary>
		/// 错误提示信息
		/// </summary>
		/// <value>The error mesg.</value>
		public string ErrorMesg
		{
			get { return _ErrorMesg; }
			set { _ErrorMesg = value; RaisePropertyChanged("ErrorMesg"); }
		}
		private string _ErrorMesg;
		/// <summary>
		/// 提示进度窗口
		/// </summary>
		private ProgressWindow progressWindow;
		/// <summary>
		/// 提示进度窗口显不显示
		/// </summary>
		/// <value>The load visibility.</value>
		public Visibility LoadVisibility
		{
			get { return _loadvisibility; }
			set { _loadvisibility = value; RaisePropertyChanged("LoadVisibility"); }
		}
		private Visibility _loadvisibility = Visibility.Hidden;
		public PersonalViewModel()
		{

		}
		/// <summary>
		/// 启动
		/// </summary>
		public override void StartViewModel()
		{
			MessengerInstance.Register<UserOpParams>(this, OnMessageReceived);
		}

		/// <summary>
		/// 传入一个真实路径设置头像图片
		/// </summary>
		/// <param name="path">Path.</param>
		private void SetBitmapImage(string path)
		{
			try
			{
				// A missing file or any load error clears the avatar instead of letting the
				// exception reach the command.
				if (File.Exists(path))
				{
					Uri uri = new Uri(path, UriKind.RelativeOrAbsolute);
					BitmapImage bs = new BitmapImage(uri);
					HeadImage = bs;
					return;
				}
				HeadImage = null;
			}
			catch (Exception)
			{
				HeadImage = null;

			}

		}
		/// <summary>
		/// Bytes转成图片对象（关于字节转图片对象）
		/// </summary>
		/// <returns>The to bitmap image.</returns>
		/// <param name="bytearray">Bytearray.</param>
		public BitmapImage ByteToBitmapImage(byte[] bytearray)
		{
			return null;
		}

		private void OnMessageReceived(UserOpParams e)
		{

		}
		/// <summary>
		/// 根据父id取出对应的地域列表数据
		/// </summary>
		public void GetLoacationData(int loacationType)
		{


		}
		/// <summary>
		/// 保存数据（根据card卡号取出里面的头像存标记字段，把头像保存到头像文件用户文件夹）
		/// </summary>
		/// <returns>The data.</returns>
		private void SaveData()
		{
			// A PID of 0 is treated as no signed-in user, so nothing is checked or sent.
			if (_Person.PID == 0)
			{
				ErrorMesg = "登陆信息有误";
				return;
			}
			// Each check below skips a null or empty field and returns on the first failure. Only
			// one message shows at a time, and _Person is changed only after every check passes.
			ErrorMesg = "";
			// Stays 0 when no birthday is given, and that 0 is what gets saved as the age.
			int years = 0;
			//验证邮箱
			if (PersonalModel.EMail != null && PersonalModel.EMail.Length > 0)
			{

				// The part after the last dot must be 2 to 4 letters.
				if (!_EmailRegex.IsMatch(PersonalModel.EMail))
				{
					ErrorMesg = "邮箱格式不正确";
					return;
				}
			}
			//验证年龄（验证值是否到147岁）
			if (PersonalModel.PersonalAge != null && PersonalModel.PersonalAge.Length > 0)
			{
				// PersonalAge holds a birthday here. DateTime.Parse reads it with the current
				// culture and throws on text it cannot read.
				years = ParseAge(PersonalModel.PersonalAge);
				if (years > 147)
				{
					ErrorMesg = "年龄大于147岁";
					return;
				}
			}
			//验证手机号(加入为空跳过验证)
			if (PersonalModel.Mobile != null && PersonalModel.Mobile.Length > 0)
			{
				if (!_MobileRegex.IsMatch(PersonalModel.Mobile))
				{
					ErrorMesg = "手机号码不合法";
					return;
				}
			}
			//验证微信号 (复杂的规则比较多 简易方式验证长度（微信是5-20位的大小写字母,数字,下划线,减号,首位不能是数字）)
			if (PersonalModel.WeChat != null && PersonalModel.WeChat.Length > 0)
			{
				// Only the length, 5 to 20, is checked; the characters are not.
				if (PersonalModel.WeChat.Length < 5 || PersonalModel.WeChat.Length > 20)
				{
					ErrorMesg = "微信号长度不符合要求";
					return;
				}
			}
			//验证QQ号
			if (PersonalModel.QQ != null && PersonalModel.QQ.Length > 0)
			{
				// 5 to 11 digits with no leading zero.
				if (!Regex.IsMatch((PersonalModel.QQ), @"^[1-9]\d{4,10}$"))
				{
					ErrorMesg = "QQ号不符合规则!";
					return;
				}
			}
			// An unset selection is saved as an empty name rather than null.
			_Person.ProvinceName = SelectedProvince == null ? "" : SelectedProvince.REGION_nm;
			_Person.CityName = SelectedCity == null ? "" : SelectedCity.REGION_nm;
			_Person.AreaName = SelectedArea == null ? "" : SelectedArea.REGION_nm;
			// From here PersonalAge holds the computed age in years, no longer the birthday text.
			_Person.PersonalAge = years.ToString();
			UserServiceHelper userServiceHelper = new UserServiceHelper();
			bool issuccess = false;
			string msg = "";
			if (userServiceHelper.SavePersonalInfo(_Person, ref issuccess, ref msg))
			{
				ErrorMesg = msg;
			}
			else
			{
				ErrorMesg = msg;
			}
		}

		public void GetTasksCallBack(DataSet dataSet)
		{
			// Only a DataSet with at least one table replaces the shared "TaskData" entry;
			// otherwise the previous one stays.
			if (dataSet != null && dataSet.Tables.Count > 0)
			{
				ConfigTool.Instance.SystemParams["TaskData"] = dataSet;
			}
		}

		public void RefreshTaskCallBack(bool issuccess, string msg)
		{
			// An empty msg is taken as success. Any text is shown as the error and hides the
			// progress view.
			if (msg.Length == 0)
			{
				if (progressWindow != null)
				{
					progressWindow.IsComplete = true;
					progressWindow.IsDownloading = false;
					progressWindow.annimation();
				}
			}
			else
			{
				ErrorMesg = msg;
				LoadVisibility = System.Windows.Visibility.Hidden;
			}
		}

		private void GenerateTaskPackage()
		{
			ErrorMesg = SysLocalizeProvider.Instance.GetLocalizeValue("NoRefreshPackage");
		}

		/// <summary>
		/// 计算标记（根据头像中标时所获取的Card计算标记）
		/// </summary>
		/// <returns>The tag.</returns>
		/// <param name="tagName">Tag name.</param>
		private int CaculateTag(string tagName)
		{
			// Returns a value from 0 to 96, and an empty name gives 0. Example: "AB" gives 65 × 1
			// = 65, then (65 + 66 × 4) % 97 = 38.
			int result = 0;
			int len = tagName.Length;
			int iRnd;
			for (int i = 0; i < len; i++)
			{
				// Weights repeat every 7 characters as 1, 4, 2, 2, 4, 1, 0, so every seventh
				// character adds nothing.
				iRnd = (i + 1) * (i + 1) % 7;
				result += tagName[i] * iRnd;
				// Taking the remainder at each step keeps the sum small, so long names cannot
				// overflow int.
				result = result % 97;
			}
			return result;
		}
		/// <summary>
		/// 当选择想要更换好头像时触发的函数
		/// </summary>
		private void ChangeHeadPortrait()
		{
			System.Windows.Forms.OpenFileDialog openFileDialog = new System.Windows.Forms.OpenFileDialog();
			openFileDialog.Multiselect = false;
			if (openFileDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
			{
				SetBitmapImage(openFileDialog.FileName);
			}
		}
		/// <summary>
		/// 计算年龄
		/// </summary>
		/// <returns>The age.</returns>
		/// <param name="strBirthday">String birthday.</param>
		private int ParseAge(string strBirthday)
		{
			DateTime birthday = DateTime.Parse(strBirthday);
			DateTime now = DateTime.Now;
			int age = now.Year - birthday.Year;
			// Subtracts a year when this year's birthday is still ahead. Someone born on month 5
			// day 10 and checked on month 5 day 9 gets the year difference minus 1.
			if (now.Month < birthday.Month || (now.Month == birthday.Month && now.Day < birthday.Day)) age--;
			return age;
		}
		/// <summary>
		/// 获取是否有国别数据
		/// </summary>
		/// <returns>The is have country.</returns>
		private bool IsHaveCountry(LocationModel e)
		{
			// A null location counts as having data; otherwise it needs a non-empty REGION_nm.
			return (e == null || !string.IsNullOrEmpty(e.REGION_nm));
		}
		private void IniView()
		{
			// Only empty selections are filled, so a choice the user already made is kept. If no
			// id matches, the selection stays null.
			if (SelectedProvince == null)
			{
				SelectedProvince = ProvinceList.FirstOrDefault<LocationModel>(item => item.REGION_id == PersonalModel.ProvinceID);
			}
			if (SelectedCity == null)
			{
				SelectedCity = CityList.FirstOrDefault<LocationModel>(item => item.REGION_id == PersonalModel.CityID);
			}
			if (SelectedArea == null)
			{
				SelectedArea = AreaList.FirstOrDefault<LocationModel>(item => item.REGION_id == PersonalModel.AreaID);
			}
		}
		/// <summary>
		/// 验证是否为当前省份
		/// </summary>
		/// <returns>The current province.</returns>
		/// <param name="item">Item.</param>
		private bool IsCurrentProvince(LocationModel item)
		{
			return item.REGION_id == PersonalModel.ProvinceID;
		}
		/// <summary>
		/// 验证是否为当前城市
		/// </summary>
		/// <returns>The current city.</returns>
		/// <param name="item">Item.</param>
		private bool IsCurrentCity(LocationModel item)
		{
			return item.REGION_id == PersonalModel.CityID;
		}
		/// <summary>
		/// 验证是否为当前区县
		/// </summary>
		/// <returns>The current area.</returns>
		/// <param name="item">Item.</param>
		private bool IsCurrentArea(LocationModel item)
		{
			return item.REGION_id == PersonalModel.AreaID;
		}
	}
}
