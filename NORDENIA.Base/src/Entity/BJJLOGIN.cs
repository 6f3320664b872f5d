using System;
using System.ComponentModel.DataAnnotations;

namespace NORDENIA.Base.Entity
{
	public class BJJLOGIN : SqliteBaseEntity
    {
        public BJJLOGIN() : base()
        {
            // The table name and prefix must be set here, because GetTableName, GetPrefix and
            // GetCreateSql read them and the base constructor leaves them unset.
            SetPrefix();
		}

        /// <summary>
        /// 修改列名前缀
        /// </summary>
        private void SetPrefix()
        {
            base.TableName = "BJJLOGIN";
            base.TablePrefix = "LOGIN_";
        }

		/// <summary>
		/// 自增ID
		/// 
		/// 数据类型:INTEGER
		/// </summary>
		public Int32? LOGIN_ID { get; set; }
		/// <summary>
		/// 登录名称
		/// 
		/// 数据类型:TEXT
		/// </summary>
		public String LOGIN_NAME { get; set; }
		/// <summary>
		/// 手机
		/// 
		/// 数据类型:TEXT
		/// </summary>
		public String LOGIN_PHONE { get; set; }
		/// <summary>
		/// 登录时间
		/// 
		/// 数据类型:DATETIME
		/// </summary>
		public DateTime LOGIN_TIME { get; set; }
		/// <summary>
		/// 状态
		/// 
		/// 数据类型:TEXT
		/// </summary>
		public String LOGIN_FLAG { get; set; }
		/// <summary>
		/// 蛙的图片
		/// 
		/// 数据类型:BLOB
		/// </summary>
		public Byte[] LOGIN_IMAGE { get; set; }
    }
}
