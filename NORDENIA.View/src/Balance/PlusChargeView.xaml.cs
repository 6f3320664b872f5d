using System.Windows;

namespace NORDENIA.View.View.Balance
{
    /// <summary>
    /// 购买套餐: the plans and the pay modes of the plan charge (DataContext: PlusChargeViewModel).
    /// </summary>
    public partial class PlusChargeView : Window
    {
        public PlusChargeView()
        {
            InitializeComponent();
        }
    }
}
