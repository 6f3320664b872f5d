/*
 * User control code-behind that loads its markup and, on each left click of its image, opens a new
 * modeless TaskStopView dialog.
 */
using System.Windows;
using System.Windows.Controls;

namespace NORDENIA.View.View.Main
{
    /// <summary>
    /// Interaction logic for UserPackageCtrl.xaml
    /// </summary>
    public partial class UserPackageCtrl:UserControl
    {
        #region   构造器
        public UserPackageCtrl()
        {
            InitializeComponent();
            //申请窗口 应用程序主窗口。
            imgApply.MouseLeftButtonDown += (a, b) =>  new TaskStopView().Show();

        }
        #endregion 
    }
}
