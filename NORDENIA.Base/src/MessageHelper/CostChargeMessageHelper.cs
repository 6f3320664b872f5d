/*
 * Shows the fee-recharge messages: text sent with the MesgOut token appears as a warning box
 * unless a QR code window is open, and the helper also opens and closes that window. The
 * qrCodeView field is the shared state: either ShowQRCodeView overload sets it and CloseQRCodeView
 * clears it, so text messages are dropped between those calls.
 */
using System.Windows;
using NORDENIA.Base.Helpers;
using NORDENIA.Base.ViewModel;
using GalaSoft.MvvmLight.Messaging;
using NORDENIA.View.View.Balance;
using NORDENIA.View;

namespace NORDENIA.Base.MessageHelper
{
    /// <summary>
    /// 消息助手 费用充值
    /// </summary>
    public class CostChargeMessageHelper : MessageHelperBase
    {
        QRCodeView qrCodeView;

        /// <summary>
        /// 提示框标题
        /// </summary>
        string MessageBoxCaption { get { return "费用充值"; } }

        /// <summary>
        /// 费用充值消息标识
        /// </summary>
        public enum CostChargeMesgFlag
        {
            /// <summary>
            /// 输出文本消息
            /// </summary>
            MesgOut,

            /// <summary>
            /// 调用Com计算捐赠
            /// </summary>
            CommCalcDonate,

            /// <summary>
            /// 增加选择项
            /// </summary>
            PlusSelectItem,

            /// <summary>
            /// 切换标签页
            /// </summary>
            SwitchTab,

            /// <summary>
            /// 关闭二维码界面
            /// </summary>
            ClostQRCode
        }


        public CostChargeMessageHelper()
        {
            // Registers on the default messenger with token 0 (MesgOut), so any string sent with
            // that token, from any sender, reaches ReceiveMesgOut.
            GalaSoft.MvvmLight.Messaging.Messenger.Default.Register<string>(this, (int)CostChargeMesgFlag.MesgOut, this.ReceiveMesgOut);
        }

        /// <summary>
        /// 输出文本输出
        /// </summary>
        /// <param name="mesg"></param>
        private void ReceiveMesgOut(string mesg)
        {
            // While a QR code window is referenced, the text is discarded, not queued for later.
            if (this.qrCodeView != null)
            {
                return;
            }

            this.ShowMesg(mesg);
        }

        /// <summary>
        /// 输出文本进度消息
        /// </summary>
        /// <param name="mesg"></param>
        public void ShowMesg(string mesg)
        {
            MessageBox.Show(mesg, this.MessageBoxCaption, MessageBoxButton.OK, MessageBoxImage.Warning);
        }


        /// <summary>
        /// 带有确定取消按钮的提示框
        /// </summary>
        /// <param name="mesg"></param>
        /// <returns></returns>
        public bool ShowQuestionMesg(string mesg)
        {
            var result = MessageBox.Show(mesg, this.MessageBoxCaption, MessageBoxButton.OKCancel, MessageBoxImage.Warning);

            // Cancel, or closing the box, gives false.
            return result == MessageBoxResult.OK;
        }

        /// <summary>
        /// 显示二维码界面
        /// </summary>
        public void ShowQRCodeView()
        {
            this.qrCodeView = new QRCodeView();
            // This overload sets ExecTarget 0 and leaves DataContext unset; the overload below
            // sets 1 and a given view model.
            this.qrCodeView.ExecTarget = 0;
            this.qrCodeView.ShowInTaskbar = false;
            this.qrCodeView.Owner = App.Current.MainWindow;
            // Show returns at once; the window stays referenced in qrCodeView until
            // CloseQRCodeView.
            this.qrCodeView.Show();
        }

        /// <summary>
        /// 显示二维码界面
        /// </summary>
        public void ShowQRCodeView(ViewModelBase viewModelBase)
        {
            this.qrCodeView = new QRCodeView();
            this.qrCodeView.ExecTarget = 1;

            this.qrCodeView.ShowInTaskbar = false;
            this.qrCodeView.Owner = App.Current.MainWindow;
            this.qrCodeView.DataContext = viewModelBase;
            this.qrCodeView.Show();
        }

        /// <summary>
        /// 关闭二维码界面
        /// </summary>
        public void CloseQRCodeView()
        {
            if (this.qrCodeView != null)
            {
                this.qrCodeView.Close();
                // Clearing the field lets text messages show as boxes again, and a second call
                // does nothing.
                this.qrCodeView = null;
            }

        }
    }
}
