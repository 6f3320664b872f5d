/*
 * Reads an agreement text from a file next to the executable and splits it into a title and a body
 * for binding. When the agree command runs, it sends Visibility.Hidden under the "HideWindow"
 * token on MVVM Light's default messenger so that a listener can hide the window.
 * SendMessengerHelp is the static wrapper that does this send.
 */
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;
using GalaSoft.MvvmLight.Messaging;
using System.Windows;

namespace NORDENIA.Base.ViewModel.Register
{
    /// <summary>
    /// 用户协议页面VM
    /// </summary>
    public class ProtocolContentViewModel : ViewModelBase
    {
        #region Model
        /// <summary>
        /// 全局实例
        /// </summary>
        private static ProtocolContentViewModel instance = null;
        #endregion

        #region 构造函数
        public ProtocolContentViewModel()
        {
            this.AgreeProtocolCommand = new RelayCommand(this.agreeProtocol);
            // The agreement ships beside the program: its first line is the title.
            string path = System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, ProtocolFileName);
            // If the file is missing, Title and Content both stay null.
            if (System.IO.File.Exists(path))
            {
                string[] lines = System.IO.File.ReadAllLines(path);
                this.Title = lines.Length > 0 ? lines[0] : null;
                // Content is every line after the first, joined with newlines; Min and Max keep
                // the start index and count valid, so 5 lines give start 1, count 4, and an empty
                // file gives start 0, count 0 and an empty string.
                this.Content = string.Join(System.Environment.NewLine, lines, System.Math.Min(1, lines.Length), System.Math.Max(0, lines.Length - 1));
            }
        }

        public const string ProtocolFileName = "Protocol.txt";

        public string Title { get; private set; }

        public string Content { get; private set; }
        #endregion

        #region 数据绑定

        private RelayCommand agreeProtocolCommand;
        /// <summary>
        /// 同意协议命令
        /// </summary>
        public RelayCommand AgreeProtocolCommand
        {
            get { return agreeProtocolCommand; }
            set { agreeProtocolCommand = value; }
        }

        #endregion

        #region 数据命令
        /// <summary>
        /// 关闭隐藏窗体
        /// </summary>
        private void agreeProtocol()
        {
            // Only recipients registered for a Visibility message with exactly this token receive
            // it.
            SendMessengerHelp.SendMessage("HideWindow", Visibility.Hidden);
        }
        #endregion
    }
}

namespace NORDENIA.Base.ViewModel.Register
{
    /// <summary>
    /// Sends a message on the default messenger under a token.
    /// </summary>
    public static class SendMessengerHelp
    {
        public static void SendMessage<T>(string token, T mesg)
        {
            // Delivery goes to recipients registered for type T with the same token.
            Messenger.Default.Send(mesg, token);
        }
    }
}
