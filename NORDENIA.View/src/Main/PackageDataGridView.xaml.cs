/*
 * Code-behind for the package grid control; it adds no handlers or state here and only calls
 * InitializeComponent.
 */
using System.Windows;
using System.Windows.Controls;
using GalaSoft.MvvmLight.Messaging;
using NORDENIA.View;

namespace NORDENIA.View.View.Main
{
    /// <summary>
    /// PackageDataGridView.xaml 的交互逻辑
    /// </summary>
    public partial class PackageDataGridView : UserControl
    {
        public PackageDataGridView()
        {
            InitializeComponent();
           
        }
    }
}
