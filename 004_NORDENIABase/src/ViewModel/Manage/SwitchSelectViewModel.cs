using NORDENIA.Base.Common;
using NORDENIA.Base.ConfigTools;
using NORDENIA.Controls.Controls;
using NORDENIA.View;
using NORDENIA.View.Lhdj;
using GalaSoft.MvvmLight.Command;
using System;
using System.Collections.ObjectModel;
using System.Windows;

namespace NORDENIA.Base.ViewModel.Manage
{
    public class SwitchSelectViewModel : ViewModelBase
    {
        /// <summary>
        /// 文件路径
        /// </summary>
        public string FilePath { set; get; }
        /// <summary>
        /// 源版本号
        /// </summary>
        public string SrcVersion { set; get; }
        /// <summary>
        /// 目标版本号
        /// </summary>
        public string SummitVersion { private set; get; }

        public Visibility ErrorVisibility { set; get; }

        public string ErrorMsg { set; get; }

        public string DstVersion { set; get; }

        public ObservableCollection<bool?> DstVersionList { set; get; }

        public RelayCommand FileSelectCmd { set; get; }

        public RelayCommand<MessageBoxX> SummitCmd { set; get; }

        public SwitchSelectViewModel()
        {
            SrcVersion = "";
            SummitVersion = "";
            ErrorVisibility = Visibility.Hidden;
            ErrorMsg = "";
            DstVersion = "";
            DstVersionList = new ObservableCollection<bool?>();
            FillDstVersionList(DstVersionList, 5);

            FileSelectCmd = new RelayCommand(() =>
            {
                var dialog = new System.Windows.Forms.OpenFileDialog();
                dialog.Filter = "Base文件2.db|base*.db|Base文件3.db|Base*.db";
                string strPath = SqlitePathConfigTool.GetPath();
                // An empty configured path opens the dialog in the application's base directory.
                if (strPath == "")
                {
                    dialog.InitialDirectory= AppDomain.CurrentDomain.BaseDirectory;
                }
                else 
                {
                    dialog.InitialDirectory = strPath;
                }

                if (dialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    FilePath = dialog.FileName;

                    ErrorMsg = "";

                    DstVersion = TicketDataControlHelper.Instance().GetCurVersionNumber(FilePath);
                    // An empty version number rejects the file. All versions are cleared, but
                    // FilePath keeps the chosen name.
                    if (DstVersion == "")
                    {
                        SrcVersion = "";
                        SummitVersion = "";
                        DstVersion = "";

                        Vworkbase.NewMsgBox.Error(false, "源头DB文件，请重新选择！", "消息");
                        return;
                    }

                    // Source and target versions are both read with product code "7", the same
                    // code that is passed to CommTicketView.
                    SrcVersion = ProductCodeHelper.Instance().GetVersionNum("7");
                    SummitVersion = ProductCodeHelper.Instance().GetVersionNum("7");
                }
            });

            SummitCmd = new RelayCommand<MessageBoxX>((MessageBoxX msg) =>
            {
                // A null or empty FilePath stops the submit and shows the error text.
                if (FilePath == null ||FilePath == "")
                {
                    ErrorMsg = "未选择DB文件";
                    ErrorVisibility = Visibility.Visible;
                    return;
                }

                CommTicketView ctv = new CommTicketView(FilePath, 7);
                ctv.SetInfo(SrcVersion, SummitVersion);
                ctv.ShowDialog();
                string strret = ctv.GetRetMessage();
                // Only an "ok" result clears the selection and offers a restart; any other result
                // leaves the fields as they are.
                if (strret == "ok")
                {
                    SrcVersion = "";
                    SummitVersion = "";
                    DstVersion = "";
                    FilePath = "";

                    System.Windows.Forms.DialogResult dr;
                    dr = Vworkbase.NewMsgBox.Yn("消息", "您是否需要重新启动消息！");
                    if (dr == System.Windows.Forms.DialogResult.OK)
                    {
                        System.Windows.Forms.Application.Restart();
                    }
                }
            });
        }

        private void FillDstVersionList(ObservableCollection<bool?> list, int count)
        {
            // end is the first day of the current month at the current time of day. Each of the
            // count entries is false for a day before now and null otherwise. On the 3rd with
            // count 5, days 1 and 2 give false, days 4 and 5 give null, and day 3 compares two Now
            // readings taken moments apart.
            DateTime end = DateTime.Now.AddDays(-DateTime.Now.Day + 1);
            for (int i = 0; i < count; i++)
            {
                list.Add(end < DateTime.Now ? false : new bool?());
                end = end.AddDays(1);
            }
        }
    }
}
