using System;
using System.ComponentModel.DataAnnotations;

namespace NORDENIA.Base.Entity
{
	public class BJJHARDWARE : SqliteBaseEntity
    {
        public BJJHARDWARE() : base()
        {
            // This must run in the constructor so that the table name and prefix exist before any
            // SQL is built from them.
            SetPrefix();
		}

        /// <summary>
        /// 修改列名前缀
        /// </summary>
        private void SetPrefix()
        {
            base.TableName = "BJJHARDWARE";
            // The prefix is removed to form column names, so HARDWARE_CPUNUM becomes CPUNUM. CPU
            // count and frequency are stored as TEXT.
            base.TablePrefix = "HARDWARE_";
        }

		/// <summary>
		/// 自增ID
		/// 
		/// 数据类型:INTEGER
		/// </summary>
		public Int32? HARDWARE_ID { get; set; }
		/// <summary>
		/// CPU个数
		/// 
		/// 数据类型:TEXT
		/// </summary>
		public String HARDWARE_CPUNUM { get; set; }
		/// <summary>
		/// CPU主频单位HZ
		/// 
		/// 数据类型:TEXT
		/// </summary>
		public String HARDWARE_CPUHZ { get; set; }
		/// <summary>
		/// 
		/// 数据类型:TEXT
		/// </summary>
		public String HARDWARE_CPUINFO { get; set; }
		/// <summary>
		/// 
		/// 数据类型:TEXT
		/// </summary>
		public String HARDWARE_MEMORYNUM { get; set; }
		/// <summary>
		/// True上报了硬件
		/// 
		/// 数据类型:BOOLEAN
		/// </summary>
		public Boolean? HARDWARE_ISREPORT { get; set; }
    }
}
