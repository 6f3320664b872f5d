using System.Windows;
using NORDENIA.Base.ViewModel;
using GalaSoft.MvvmLight.Messaging;

namespace NORDENIA.Base.MessageHelper
{
    /// <summary>
    /// 企业二级标签页消息助手
    /// </summary>
    public class EnpChildMessageHelper : MessageHelperBase
    {
        /// <summary>
        /// 消息标识
        /// </summary>
        public enum EnpChildMesgFlag
        {
            /// <summary>
            /// 关闭窗口
            /// </summary>
            Close,

            /// <summary>
            /// 协商
            /// </summary>
            Confer,

            /// <summary>
            /// 查看密码
            /// </summary>
            ViewPwd
        }

        /// <summary>
        /// 窗口关闭
        /// </summary>
        /// <param name="result"></param>
        public void WinDialogClose(bool result)
        {
        }

        /// <summary>
        /// 接受消息
        /// </summary>
        /// <param name="e"></param>
        private void ReceiveClose(string e)
        {
        }

    }

    /// <summary>
    /// 企业子页传递参数对象
    /// </summary>
    public class EnpChildParams
    {
        /// <summary>
        /// 操作类型
        /// </summary>
        public string ActionType { get; set; }

        /// <summary>
        /// Id数组
        /// </summary>
        public string Ids { get; set; }

        /// <summary>
        /// 用户名
        /// </summary>
        public string UserName { get; set; }

        /// <summary>
        /// 用户全名
        /// </summary>
        public string UserInfo { get; set; }

        /// <summary>
        /// 平台Id
        /// </summary>
        public string PId { get; set; }

        /// <summary>
        /// 加密后的密码
        /// </summary>
        public string Pwd { get; set; }

        /// <summary>
        /// 子账户Id
        /// </summary>
        public string ChildId { get; set; }

        /// <summary>
        /// 消息Id
        /// </summary>
        public string Id { get; set; }

        /// <summary>
        /// 动作名 ("EnpChild": the child window is done)
        /// </summary>
        public string ActionName { get; set; }
    }
}
