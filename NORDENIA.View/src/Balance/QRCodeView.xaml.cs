using System.Windows;

namespace NORDENIA.View.View.Balance
{
    /// <summary>
    /// 二维码支付界面: the pay address of a charge as a QR code (DataContext: the charge view model).
    /// </summary>
    public partial class QRCodeView : Window
    {
        /// <summary>
        /// 0 for the plain view, 1 when a view model is supplied.
        /// </summary>
        public int ExecTarget { get; set; }

        public QRCodeView()
        {
            InitializeComponent();
        }
    }
}
