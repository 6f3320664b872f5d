using NORDENIA.Base.DbTools;
using NORDENIA.Base.Entity;

namespace NORDENIA.Base.Comm
{
	/// <summary>
	/// The settings part of VarTools (per-account and system settings in the local store's BJJSET
	/// table); the rest of the class is in VarTools.cs.
	/// </summary>
	public partial class VarTools
	{
		public static VarTools Instance
		{
			get
			{
				return _Instance;
			}
		}

		/// <summary>
		/// Created eagerly, once per AppDomain; the protected constructor still allows subclasses.
		/// </summary>
		private static VarTools _Instance = new VarTools();
		protected VarTools()
		{

		}

		#region 系统设置取值与设置方法

		/// <summary>
		/// 获得个人配置项
		/// </summary>
		/// <param name="key"></param>
		/// <param name="username"></param>
		/// <returns></returns>
		public string GetUserSetValue(string key, string username)
		{
			return GetSetValue(key, GetUserFlag(username));
		}

		/// <summary>
		/// 获得系统配置项
		/// </summary>
		/// <param name="key"></param>
		/// <returns></returns>
		public string GetSysSetValue(string key)
		{
			// "Sys" is the owner key for system-wide settings; user settings use the key from
			// GetUserFlag.
			return GetSetValue(key, "Sys");
		}

		/// <summary>
		/// 获得某个选项
		/// </summary>
		/// <param name="key"></param>
		/// <param name="Userstr"></param>
		/// <returns></returns>
		public string GetSetValue(string key, string Userstr)
		{
			BJJSET set_entity = LocalDbTools.Instance.GetSet(key, Userstr);
			if (set_entity != null)
			{
				return set_entity.SET_VALUE;
			}

			// A missing setting gives null.
			return default(string);
		}

		/// <summary>
		/// 获得个人配置项
		/// </summary>
		/// <param name="key"></param>
		/// <param name="username"></param>
		/// <returns></returns>
		public BJJSET GetUserSet(string key, string username)
		{
			return GetSet(key, GetUserFlag(username));
		}

		/// <summary>
		/// 获得系统配置项
		/// </summary>
		/// <param name="key"></param>
		/// <returns></returns>
		public BJJSET GetSysSet(string key)
		{
			return GetSet(key, "Sys");
		}

		/// <summary>
		/// 获得某个选项
		/// </summary>
		/// <param name="key"></param>
		/// <param name="Userstr"></param>
		/// <returns></returns>
		public BJJSET GetSet(string key, string Userstr)
		{
			return LocalDbTools.Instance.GetSet(key, Userstr);
		}

		/// <summary>
		/// 获得个人配置项
		/// </summary>
		/// <param name="key"></param>
		/// <param name="username"></param>
		/// <returns></returns>
		public bool GetUserSetEnable(string key, string username)
		{
			return GetSetEnable(key, GetUserFlag(username));
		}

		/// <summary>
		/// 获得系统配置项
		/// </summary>
		/// <param name="key"></param>
		/// <returns></returns>
		public bool GetSysSetEnable(string key)
		{
			return GetSetEnable(key, "Sys");
		}

		/// <summary>
		/// 获得某个选项
		/// </summary>
		/// <param name="key"></param>
		/// <param name="Userstr"></param>
		/// <returns></returns>
		public bool GetSetEnable(string key, string Userstr)
		{
			LocalDbTools mySql = LocalDbTools.Instance;
			BJJSET set_entity = mySql.GetSet(key, Userstr);
			if (set_entity != null)
			{
				// A switch never set counts as enabled, as a missing setting does.
				return set_entity.SET_SWITCH ?? true;
			}

			// A missing setting counts as enabled.
			return true;
		}

		/// <summary>
		/// 设置当前系统设置值
		/// </summary>
		/// <param name="key"></param>
		/// <param name="value"></param>
		/// <param name="username"></param>
		public void SetUserSetValue(string key, string value, string username)
		{
			SetSetValue(key, value, GetUserFlag(username));
		}

		/// <summary>
		/// 设置当前系统级别的设置
		/// </summary>
		/// <param name="key"></param>
		/// <param name="value"></param>
		public void SetSysSetValue(string key, string value)
		{
			SetSetValue(key, value, "Sys");
		}

		/// <summary>
		/// 设置某选项值
		/// </summary>
		/// <param name="key"></param>
		/// <param name="value"></param>
		/// <param name="username"></param>
		public void SetSetValue(string key, string value, string username)
		{
			LocalDbTools.Instance.SetSet(key, value, username);
		}

		/// <summary>
		/// 设置当前系统设置值
		/// </summary>
		/// <param name="key"></param>
		/// <param name="value"></param>
		/// <param name="username"></param>
		public void SetUserSetEnable(string key, bool value, string username)
		{
			SetSetEnable(key, value, GetUserFlag(username));
		}

		/// <summary>
		/// 设置当前系统级别的设置
		/// </summary>
		/// <param name="key"></param>
		/// <param name="value"></param>
		public void SetSysSetEnable(string key, bool value)
		{
			SetSetEnable(key, value, "Sys");
		}

		/// <summary>
		/// 设置某选项值
		/// </summary>
		/// <param name="key"></param>
		/// <param name="value"></param>
		/// <param name="username"></param>
		public void SetSetEnable(string key, bool value, string username)
		{
			LocalDbTools.Instance.SetSetEnable(key, value, username);
		}

		/// <summary>
		/// The owner key of a user's settings: the account name, the SET_USERNAME that LocalDbTools
		/// keeps the current account's settings under.
		/// </summary>
		private string GetUserFlag(string username)
		{
			return username;
		}

		#endregion
	}
}
