/*
 * Represents one redeemable product for a WPF view: its id, name, description, points cost, stock,
 * exchange quantity, image, image file details and image load status. Each setter stores the new
 * value and then calls OnPropertyChanged from ModelBase. No setter compares old and new values or
 * checks ranges. Reassigning an equal value still makes the call, and negative numbers pass
 * through. The image, file name, path, update time and load status sit side by side, with nothing
 * here keeping them in step.
 */
using NORDENIA.Core.Enums;
using System;
using System.Windows.Media.Imaging;

namespace NORDENIA.Base.Model.Main
{
    /// <summary>
    /// 商品
    /// </summary>
    public class IntegralProductModel : ModelBase
    {
        /// <summary>
        /// 商品ID
        /// </summary>
        private int _productID;
        public int ProductID
        {
            get { return _productID; }
            set
            {
                _productID = value;
                // Called after the field is written, so a handler that reads ProductID back sees
                // the new value.
                OnPropertyChanged();
            }
        }
        /// <summary>
        /// 商品图片
        /// </summary>
        private BitmapImage _productImage;
        public BitmapImage ProductImage
        {
            get
            {                
                // Returns the stored reference as is; the getter does no loading, caching or
                // lookup from ImgFilePath.
                return _productImage;
            }
            set
            {
                _productImage = value;
                OnPropertyChanged();
            }
        }
        /// <summary>
        /// 兑换所需要的积分
        /// </summary>
        private int _exchangeIntegral;
        /// <summary>
        /// Plain int with no lower bound; 0 or a negative cost is stored as given.
        /// </summary>
        public int ExchangeIntegral
        {
            get { return _exchangeIntegral; }
            set
            {
                _exchangeIntegral = value;
                OnPropertyChanged();
            }
        }
        /// <summary>
        /// 商品名称
        /// </summary>
        private string _productName;
        public string ProductName
        {
            get { return _productName; }
            set
            {
                _productName = value;
                OnPropertyChanged();
            }
        }
        /// <summary>
        /// 商品库存数量
        /// </summary>
        private int _stockNum;
        public int StockNum
        {
            get { return _stockNum; }
            set
            {
                _stockNum = value;
                OnPropertyChanged();
            }
        }
        /// <summary>
        /// 兑换数量
        /// </summary>
        private int _exchangeNum;
        /// <summary>
        /// Independent of StockNum: an ExchangeNum of 5 against a StockNum of 3 is accepted without
        /// complaint.
        /// </summary>
        public int ExchangeNum
        {
            get { return _exchangeNum; }
            set
            {
                _exchangeNum = value;
                OnPropertyChanged();
            }
        }
        /// <summary>
        /// 商品描述
        /// </summary>
        private string _description;
        public string Description
        {
            get { return _description; }
            set
            {
                _description = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// 商品图片文件名
        /// 需要处理成文件名，以防止因为图片的文件名和服务器上的相同而导致的图片可能不会更新
        /// </summary>
        private string _imgFileName;
        public string ImgFileName {
            get { return _imgFileName; }
            set
            {
                // Stores the string unchanged; any renaming the field comment describes has to be
                // done before assigning.
                _imgFileName = value;
                OnPropertyChanged();
            }
        }
        /// <summary>
        /// 商品图片文件路径
        /// </summary>
        private string _imgFilePath;
        public string ImgFilePath
        {
            get { return _imgFilePath; }
            set
            {
                _imgFilePath = value;
                OnPropertyChanged();
            }
        }
        /// <summary>
        /// 图片更新时间
        /// </summary>
        private DateTime _updateTime;
        /// <summary>
        /// As a DateTime field it holds DateTime.MinValue until assigned.
        /// </summary>
        public DateTime UpdateTime
        {
            get { return _updateTime; }
            set
            {
                _updateTime = value;
                OnPropertyChanged();
            }
        }
        /// <summary>
        /// 商品图片加载状态
        /// </summary>
        private ImgLoadStatusEnum _imgLoadStatus;
        /// <summary>
        /// Enum from NORDENIA.Core.Enums; until assigned, the field holds the enum's zero value.
        /// </summary>
        public ImgLoadStatusEnum ImgLoadStatus
        {
            get { return _imgLoadStatus; }
            set
            {
                _imgLoadStatus = value;
                OnPropertyChanged();
            }
        }
    }
}
