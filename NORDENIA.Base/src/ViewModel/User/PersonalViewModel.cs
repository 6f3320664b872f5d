using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;
using System;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows;
using NORDENIA.Base.DataServices.Main;
using NORDENIA.Base.MessageHelper;
using NORDENIA.Base.Model.Main;
using NORDENIA.Base.Services;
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
		private LocationInfoProvider _LocationInfoProvider;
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
			set { _SelectedProvince = value; RaisePropertyChanged("SelectedProvince"); GetLoacationData((int)LocationInfoProvider.LoacationEum.City); }
		}
		private LocationModel _SelectedProvince;
		/// <summary>
		/// 选取中的市model
		/// </summary>
		/// <value>The selected city.</value>
		public LocationModel SelectedCity
		{
			get { return _SelectedCity; }
			set { _SelectedCity = value; RaisePropertyChanged("SelectedCity"); GetLoacationData((int)LocationInfoProvider.LoacationEum.District); }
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
			_LocationInfoProvider = new LocationInfoProvider(OnLocationData);
			_DataService = new PersonalDataService(this);
			LoadPersonal();
			GetLoacationData((int)LocationInfoProvider.LoacationEum.Province);
			IniView();
		}

		/// <summary>
		/// The profile of the logged-in user.
		/// </summary>
		private void LoadPersonal()
		{
			var user = UserConfig.CurrentUser;
			if (user == null)
				return;
			_Person.User_Name = user.User_Name;
			_Person.User_NickName = user.User_NickName;
			_Person.User_Email = user.User_Email;
			_Person.User_QQ = user.User_QQ;
			_Person.User_WeChat = user.User_WeChat;
			_Person.User_Contacts = user.User_Phone;
			_Person.User_Address = user.User_Address;
			_Person.User_Company = user.User_Company;
			_Person.User_Job = user.User_Job;
			_Person.User_Province = user.User_Province;
			_Person.User_City = user.User_City;
			_Person.User_District = user.User_District;
			_Person.User_MemberShipName = user.User_MemberShipName;
			if (user.User_BornYear > 0)
				_Person.User_BornDate = new DateTime(user.User_BornYear, Math.Max(1, user.User_BornMonth), Math.Max(1, user.User_BornDay)).ToString("yyyy-MM-dd");
		}

		/// <summary>
		/// The provider's answer: code → name of one level of regions.
		/// </summary>
		private void OnLocationData(LocationInfoProvider.LoacationEum kind, System.Collections.Generic.Dictionary<string, string> regions)
		{
			var list = new ObservableCollection<LocationModel>(regions.Select(r => new LocationModel { Location_Code = r.Key, Location_Name = r.Value }));
			if (kind == LocationInfoProvider.LoacationEum.Province)
				ProvinceList = list;
			else if (kind == LocationInfoProvider.LoacationEum.City)
				CityList = list;
			else
				AreaList = list;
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
			if (bytearray == null || bytearray.Length == 0)
				return null;
			BitmapImage image = new BitmapImage();
			image.BeginInit();
			image.CacheOption = BitmapCacheOption.OnLoad;
			image.StreamSource = new MemoryStream(bytearray);
			image.EndInit();
			image.Freeze();
			return image;
		}

		private void OnMessageReceived(UserOpParams e)
		{

		}
		/// <summary>
		/// 根据父id取出对应的地域列表数据
		/// </summary>
		public void GetLoacationData(int loacationType)
		{
			// Provinces ignore the parent code; cities and districts take the selected parent's.
			var kind = (LocationInfoProvider.LoacationEum)loacationType;
			string rootcode = kind == LocationInfoProvider.LoacationEum.City ? (SelectedProvince == null ? null : SelectedProvince.Location_Code)
				: kind == LocationInfoProvider.LoacationEum.District ? (SelectedCity == null ? null : SelectedCity.Location_Code) : "";
			if (rootcode == null)
				OnLocationData(kind, new System.Collections.Generic.Dictionary<string, string>());
			else
				_LocationInfoProvider.GetLocalData(kind, rootcode);
		}
		/// <summary>
		/// 保存数据（根据card卡号取出里面的头像存标记字段，把头像保存到头像文件用户文件夹）
		/// </summary>
		/// <returns>The data.</returns>
		private void SaveData()
		{
			// A PID of 0 is treated as no signed-in user, so nothing is checked or sent.
			if (UserConfig.CurrentUser == null || UserConfig.CurrentUser.User_Id == 0)
			{
				ErrorMesg = "登陆信息有误";
				return;
			}
			// Each check below skips a null or empty field and returns on the first failure. Only
			// one message shows at a time, and _Person is changed only after every check passes.
			ErrorMesg = "";
			// Stays 0 when no birthday is given.
			int years = 0;
			//验证邮箱
			if (PersonalModel.User_Email != null && PersonalModel.User_Email.Length > 0)
			{

				// The part after the last dot must be 2 to 4 letters.
				if (!_EmailRegex.IsMatch(PersonalModel.User_Email))
				{
					ErrorMesg = "邮箱格式不正确";
					return;
				}
			}
			//验证年龄（验证值是否到147岁）
			if (PersonalModel.User_BornDate != null && PersonalModel.User_BornDate.Length > 0)
			{
				// PersonalAge holds a birthday here. DateTime.Parse reads it with the current
				// culture and throws on text it cannot read.
				years = ParseAge(PersonalModel.User_BornDate);
				if (years > 147)
				{
					ErrorMesg = "年龄大于147岁";
					return;
				}
			}
			//验证手机号(加入为空跳过验证)
			if (PersonalModel.User_Contacts != null && PersonalModel.User_Contacts.Length > 0)
			{
				if (!_MobileRegex.IsMatch(PersonalModel.User_Contacts))
				{
					ErrorMesg = "手机号码不合法";
					return;
				}
			}
			//验证微信号 (复杂的规则比较多 简易方式验证长度（微信是5-20位的大小写字母,数字,下划线,减号,首位不能是数字）)
			if (PersonalModel.User_WeChat != null && PersonalModel.User_WeChat.Length > 0)
			{
				// Only the length, 5 to 20, is checked; the characters are not.
				if (PersonalModel.User_WeChat.Length < 5 || PersonalModel.User_WeChat.Length > 20)
				{
					ErrorMesg = "微信号长度不符合要求";
					return;
				}
			}
			//验证QQ号
			if (PersonalModel.User_QQ != null && PersonalModel.User_QQ.Length > 0)
			{
				// 5 to 11 digits with no leading zero.
				if (!Regex.IsMatch((PersonalModel.User_QQ), @"^[1-9]\d{4,10}$"))
				{
					ErrorMesg = "QQ号不符合规则!";
					return;
				}
			}
			// Regions are saved by code; an unset province or city is saved as "-1", which drops
			// the levels below it.
			_Person.User_Province = SelectedProvince == null ? "-1" : SelectedProvince.Location_Code;
			_Person.User_City = SelectedCity == null ? "-1" : SelectedCity.Location_Code;
			_Person.User_District = SelectedArea == null ? "" : SelectedArea.Location_Code;
			UserServiceHelper userServiceHelper = new UserServiceHelper();
			string msg = "";
			if (userServiceHelper.UpdateUser(_Person, out msg))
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
				NumberMsgData = dataSet;
			}
		}

		/// <summary>
		/// The last data the personal data service delivered.
		/// </summary>
		public DataSet NumberMsgData { get; private set; }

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
			ErrorMesg = "没有可刷新的数据包";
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
				// The crop window takes the chosen file from its Tag and uploads the cropped square,
				// which then stands as the avatar here.
				var headPortrait = new HeadPortraitViewModel();
				new NORDENIA.View.View.User.HeadPortraitEdit { Tag = openFileDialog.FileName, DataContext = headPortrait }.ShowDialog();
				if (headPortrait.CurBitMap != null)
					HeadImage = headPortrait.CurBitMap;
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
			// A null location counts as having data; otherwise it needs a non-empty name.
			return (e == null || !string.IsNullOrEmpty(e.Location_Name));
		}
		private void IniView()
		{
			// Only empty selections are filled, so a choice the user already made is kept. If no
			// id matches, the selection stays null.
			if (SelectedProvince == null)
			{
				SelectedProvince = ProvinceList.FirstOrDefault<LocationModel>(item => item.Location_Code == PersonalModel.User_Province);
			}
			if (SelectedCity == null)
			{
				SelectedCity = CityList.FirstOrDefault<LocationModel>(item => item.Location_Code == PersonalModel.User_City);
			}
			if (SelectedArea == null)
			{
				SelectedArea = AreaList.FirstOrDefault<LocationModel>(item => item.Location_Code == PersonalModel.User_District);
			}
		}
		/// <summary>
		/// 验证是否为当前省份
		/// </summary>
		/// <returns>The current province.</returns>
		/// <param name="item">Item.</param>
		private bool IsCurrentProvince(LocationModel item)
		{
			return item.Location_Code == PersonalModel.User_Province;
		}
		/// <summary>
		/// 验证是否为当前城市
		/// </summary>
		/// <returns>The current city.</returns>
		/// <param name="item">Item.</param>
		private bool IsCurrentCity(LocationModel item)
		{
			return item.Location_Code == PersonalModel.User_City;
		}
		/// <summary>
		/// 验证是否为当前区县
		/// </summary>
		/// <returns>The current area.</returns>
		/// <param name="item">Item.</param>
		private bool IsCurrentArea(LocationModel item)
		{
			return item.Location_Code == PersonalModel.User_District;
		}
	}
}
