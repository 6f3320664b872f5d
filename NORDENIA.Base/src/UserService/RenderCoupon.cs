using System;
using System.Runtime.Serialization;

namespace NORDENIA.Base.UserService //CloudRender.Db.Entity
{
   [Serializable]
   [DataContract(Name = "RenderCoupon", Namespace = "http://schemas.datacontract.org/2004/07/CloudRender.Db.Entity")]
   [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
   [System.Diagnostics.DebuggerStepThrough]
   public class RenderCoupon : BaseEntity
    {
        [DataMember]
        public DateTime Coupon_BeginTime
        {
            get;
            set;
        }

        [DataMember]
        public DateTime Coupon_CreateTime
        {
            get;
            set;
        }

        [DataMember]
        public int Coupon_DrawInterval
        {
            get;
            set;
        }

        [DataMember]
        public int Coupon_DrawNum
        {
            get;
            set;
        }

        [DataMember]
        public DateTime Coupon_EndTime
        {
            get;
            set;
        }

        [DataMember]
        public double Coupon_ExtendValue
        {
            get;
            set;
        }

        [DataMember]
        public int Coupon_Id
        {
            get;
            set;
        }

        [DataMember]
        public byte[] Coupon_Image
        {
            get;
            set;
        }

        [DataMember]
        public string Coupon_Info
        {
            get;
            set;
        }

        [DataMember]
        public int Coupon_KindId
        {
            get;
            set;
        }

        [DataMember]
        public int Coupon_LimitDays
        {
            get;
            set;
        }

        [DataMember]
        public int Coupon_Lottery
        {
            get;
            set;
        }

        [DataMember]
        public string Coupon_Name
        {
            get;
            set;
        }

        [DataMember]
        public double Coupon_OpValue
        {
            get;
            set;
        }

        [DataMember]
        public int Coupon_SignDayFlag
        {
            get;
            set;
        }

        [DataMember]
        public int Coupon_SortId
        {
            get;
            set;
        }

        [DataMember]
        public int Coupon_StatId
        {
            get;
            set;
        }

        [DataMember]
        public int Coupon_ThreadNum
        {
            get;
            set;
        }

        [DataMember]
        public double Coupon_TriggerValue
        {
            get;
            set;
        }

        [DataMember]
        public DateTime begintime
        {
            get;
            set;
        }

        [DataMember]
        public DateTime createtime
        {
            get;
            set;
        }

        [DataMember]
        public int drawinterval
        {
            get;
            set;
        }

        [DataMember]
        public int drawnum
        {
            get;
            set;
        }

        [DataMember]
        public DateTime endtime
        {
            get;
            set;
        }

        [DataMember]
        public double extendvalue
        {
            get;
            set;
        }

        [DataMember]
        public int id
        {
            get;
            set;
        }

        [DataMember]
        public byte[] image
        {
            get;
            set;
        }

        [DataMember]
        public string info
        {
            get;
            set;
        }

        [DataMember]
        public int kindid
        {
            get;
            set;
        }

        [DataMember]
        public int limitdays
        {
            get;
            set;
        }

        [DataMember]
        public int lottery
        {
            get;
            set;
        }

        [DataMember]
        public string name
        {
            get;
            set;
        }

        [DataMember]
        public double opvalue
        {
            get;
            set;
        }

        [DataMember]
        public int signdayflag
        {
            get;
            set;
        }

        [DataMember]
        public int sortid
        {
            get;
            set;
        }

        [DataMember]
        public int statid
        {
            get;
            set;
        }

        [DataMember]
        public int threadnum
        {
            get;
            set;
        }

        [DataMember]
        public double triggervalue
        {
            get;
            set;
        }
    }
}
