/*
 * Code-behind for the package record grid control; it adds no handlers or state here and only
 * calls InitializeComponent.
 */
using System.Windows;
using System.Windows.Controls;
using GalaSoft.MvvmLight.Messaging;
using NORDENIA.View;

namespace NORDENIA.View.View.Main
{
    /// <summary>
    /// PackageRecordDataGridView.xaml 的交互逻辑
    /// </summary>
    public partial class PackageRecordDataGridView : UserControl
    {
        public PackageRecordDataGridView()
        {
            InitializeComponent();
           
        }
    }
}
