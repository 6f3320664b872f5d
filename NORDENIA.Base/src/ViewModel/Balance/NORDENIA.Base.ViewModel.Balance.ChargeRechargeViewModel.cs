using GalaSoft.MvvmLight.Command;
using GalaSoft.MvvmLight.Messaging;
using System.Windows;
using System.Windows.Controls;

namespace NORDENIA.Base.ViewModel.Balance
{ 
    /// <summary>
    /// 充值类型
    /// </summary>
    public enum ChargeType
    {
        /// <summary>
        /// Zero means no method chosen; each other member is a distinct single bit.
        /// </summary>
        Null = 0,
        /// <summary>
        /// 微信
        /// </summary>
        WeiXin = 2,   
        /// <summary>
        /// 支付宝
        /// </summary>
        AliPayPhone = 1,
        /// <summary>
        /// 支付宝
        /// </summary>
        AliPayWeb = 4
    }
    /// <summary>
    /// 充值金额
    /// </summary> 
    public enum ChargeCostPick
    {
        /// <summary>
        /// Values are bits, not amounts: casting _1000 gives 4, not 1000.
        /// </summary>
        _0 = 0,
        _300 = 1,
        _500 = 2,
        _1000 = 4,
    } 
}
