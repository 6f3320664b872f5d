using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;
using System.Runtime.Serialization.Formatters.Binary;

using NORDENIA.Core.GameTools;
using NORDENIA.Controls.BaseController;
using NORDENIA.Controls.ShowView;
using NORDENIA.Controls.LanguageReg;
using System.Windows.Resources;
using NORDENIA.Core.Other;
using WinForms;
namespace NORDENIA.View.View.Sys
{
    /// <summary>
    /// SignCtrl.xaml
    /// </summary>
    public partial class SignCtrl : UserControl
    {
        private static SignCtrl myWindow;
        public SignCtrl()
        {
            // Loads this control's XAML and assigns named element fields; they stay null before
            // this call completes.
            InitializeComponent();
        }
    }
}
