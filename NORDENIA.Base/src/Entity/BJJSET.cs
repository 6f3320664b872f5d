using System;
using System.ComponentModel.DataAnnotations;

namespace NORDENIA.Base.Entity
{
	public class BJJSET : SqliteBaseEntity
    {
        public BJJSET() : base()
        {
            // This sets the table name and prefix before any caller builds SQL from this entity.
            SetPrefix();
		}

        /// <summary>
        /// 修改列名前缀
        /// </summary>
        private void SetPrefix()
        {
            base.TableName = "BJJSET";
            base.TablePrefix = "SET_";
        }

		/// <summary>
		/// 自增主键
		/// 
		/// 数据类型:INTEGER
		/// </summary>
		public Int32? SET_ID { get; set; }
		/// <summary>
		/// 系统设置关健字
		/// 
		/// 数据类型:TEXT
		/// </summary>
		public String SET_KEY { get; set; }
		/// <summary>
		/// 系统设置值
		/// 
		/// 数据类型:TEXT
		/// </summary>
		public String SET_VALUE { get; set; }
		/// <summary>
		/// 系统设置用户
		/// 
		/// 数据类型:TEXT
		/// </summary>
		public String SET_USERNAME { get; set; }
		/// <summary>
		/// 开关
		/// 
		/// 数据类型:BOOLEAN
		/// </summary>
		public Boolean? SET_SWITCH { get; set; }
		/// <summary>
		/// 图标
		/// 
		/// 数据类型:TEXT
		/// </summary>
		public String SET_ATTACH { get; set; }
    }
}
