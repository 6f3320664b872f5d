/*
 * Tracks one directory-tree row's transfer display and its decrypt password as dependency
 * properties. For one file, the row's file model is bound one-way to progress, speed and status.
 * For several files, only progress is bound, through a multibinding that weighs each file by its
 * share of the total length. Bindings can be replaced or cleared when the row's source changes.
 * The password property's change callback keeps the last non-blank password and, in
 * restricted-encrypt mode, refuses a different non-blank one while one is held.
 */
using System;
using System.Data;
using System.Linq;
using NORDENIA.DTOModel.DTO.Common;
using NORDENIA.Base.CustomException;
using System.Windows;
using System.Windows.Data;

namespace NORDENIA.Base.TransferHelper
{
    /// <summary>
    /// WaterFall目录Item的上传辅助类
    /// </summary>
    public partial class EnpChildItemHelper : DependencyObject
    {
        /// <summary>
        /// Last non-blank password seen. A blank new value leaves it unchanged, so once set it can
        /// be replaced but never cleared through EnpChildClearPwd.
        /// </summary>
        protected string clearPwdPath;

        /// <summary>
        /// 目录树上传传输文件加密后的路径
        /// </summary>
        public string EnpChildClearPwd
        {
            get { return (string)GetValue(EnpChildClearPwdProperty); }
            set { SetValue(EnpChildClearPwdProperty, value); }
        }
        /// <summary>
        /// Changing the value runs ClearPwdChanged, which reads the new value back through
        /// EnpChildClearPwd rather than through its value argument.
        /// </summary>
        public static readonly DependencyProperty EnpChildClearPwdProperty =
            DependencyProperty.Register("EnpChildClearPwd", typeof(string), typeof(EnpChildItemHelper), new PropertyMetadata(string.Empty, (d, e) => (d as EnpChildItemHelper).ClearPwdChanged(e.Property, e.NewValue)));

        /// <summary>
        /// 解密口令修改时候的回调方法
        /// </summary>
        /// <param name="property"></param>
        /// <param name="value"></param>
        private void ClearPwdChanged(DependencyProperty property, object value)
        {
            if (this.clearPwdPath != this.EnpChildClearPwd)
            {
                if (GlobalConfig.IsRestrictedEncrypt)
                {
                    // Only a switch between two non-blank passwords throws: with "a" held, setting
                    // "b" throws, while setting "a" again or a blank value passes.
                    if (!String.IsNullOrWhiteSpace(this.clearPwdPath) && !string.IsNullOrWhiteSpace(this.EnpChildClearPwd))
                        Except.ThrowNormalExcept("存在不同的传输文件，请重新设置解密口令");
                }
            }
            // A blank value keeps the held password. For example, with "a" held, setting "" leaves
            // clearPwdPath as "a".
            this.clearPwdPath = string.IsNullOrWhiteSpace(this.EnpChildClearPwd) ? this.clearPwdPath : this.EnpChildClearPwd;
        }

        /// <summary>
        /// 传输进度 (the row's progress model; several files give their combined progress)
        /// </summary>
        public static readonly DependencyProperty EnpTransPercentProperty =
            DependencyProperty.Register("EnpTransPercent", typeof(TransferFileStatuModel), typeof(EnpChildItemHelper), new PropertyMetadata(null));

        /// <summary>
        /// 传输速度
        /// </summary>
        public static readonly DependencyProperty EnpTransSpeedProperty =
            DependencyProperty.Register("EnpTransSpeed", typeof(string), typeof(EnpChildItemHelper), new PropertyMetadata(null));

        /// <summary>
        /// 传输状态
        /// </summary>
        public static readonly DependencyProperty EnpTransStatuProperty =
            DependencyProperty.Register("EnpTransStatu", typeof(TransferStatusType), typeof(EnpChildItemHelper), new PropertyMetadata(TransferStatusType.Waitting));

        #region 上传下载数据绑定方法

        /// <summary>
        /// 传输状态为单个数据绑定方法，该方法会清除之前的绑定
        /// </summary>
        /// <param name="source"></param>
        public virtual void SetStatuBinding(object source)
        {
            //传源为表格行，这里取出传输对象绑定
            var filemodel = (source as DataRowView).Row["FileModel"] as ShareFileModel;
            //首先绑定传输进度
            Binding countBinding = new Binding("TransCountModel");
            // All three bindings are one-way, so the file model drives the row and the row never
            // writes back to it.
            countBinding.Source = filemodel;
            countBinding.Mode = BindingMode.OneWay;
            // SetBinding replaces any earlier binding on the same property, so calling this again
            // moves the row over to the new file model.
            BindingOperations.SetBinding(this, EnpChildItemHelper.EnpTransPercentProperty, countBinding);
            //然后绑定传输速度
            Binding speedBinding = new Binding("TransSpeed");
            speedBinding.Source = filemodel;
            speedBinding.Mode = BindingMode.OneWay;
            BindingOperations.SetBinding(this, EnpChildItemHelper.EnpTransSpeedProperty, speedBinding);
            //最后绑定传输状态
            Binding statuBinding = new Binding("TransferStatu");
            statuBinding.Source = filemodel;
            statuBinding.Mode = BindingMode.OneWay;
            BindingOperations.SetBinding(this, EnpChildItemHelper.EnpTransStatuProperty, statuBinding);
        }

        /// <summary>
        /// 传输状态为多个数据绑定方法，该方法会清除之前的绑定
        /// </summary>
        /// <param name="sourceList"></param>
        public virtual void SetStatuMultiBinding(EnumerableRowCollection<object> sourceList)
        {
            //先计算各个文件下载之后的统计字节
            long sumlenth = sourceList.OfType<ShareFileModel>().Sum(f => f.LocalFileLength);
            //然后将下载字节数据变换为文件大小的占比
            var sourcedata = sourceList.OfType<ShareFileModel>().Select(f => new
            {
                percentLenth = sumlenth == 0 ? 0m : (decimal)(f.LocalFileLength / (double)sumlenth * 100),
                countModel = f.TransCountModel
            }).ToList();
            //创建一个虚拟源，进行多个组件数据统计绑定
            var countsource = new
            {
                percentLenthList = sourcedata.Select(f => f.percentLenth).ToList(),
                countModelList = sourcedata.Select(f => f.countModel).ToList(),
                percentLenth =  0m,
                countModel = new TransferFileStatuModel()
            };
            //将原始绑定转为从数据绑定
            Binding countBinding = new Binding("countModelList");
            // Worked example of the weights built above: files of 300 and 100 bytes give 75 and
            // 25. When every length is 0, each weight is 0 instead of a division by zero. Items
            // that are not ShareFileModel are skipped in both the sum and the list.
            countBinding.Source = countsource;
            countBinding.Mode = BindingMode.OneWay;
            countBinding.Converter = new SumStatuCountToStatuConverter();
            //将原始绑定转为从数据绑定
            Binding percentCountBinding = new Binding("percentLenthList");
            percentCountBinding.Source = countsource;
            percentCountBinding.Mode = BindingMode.OneWay;
            // The weight list reaches the multibinding through SumPercentConverter, and the
            // status-count list through SumStatuCountToStatuConverter.
            percentCountBinding.Converter = new SumPercentConverter();
            //添加绑定源到目标
            MultiBinding multibinding = new MultiBinding();
            // Only EnpTransPercent is rebound here; speed and status keep whatever bindings they
            // already had.
            multibinding.Mode = BindingMode.OneWay;
            // DoubleSumAverageConverter receives the converted count list first and the converted
            // weight list second, in the order the bindings are added below.
            multibinding.Converter = new DoubleSumAverageConverter();
            multibinding.Bindings.Add(countBinding);
            multibinding.Bindings.Add(percentCountBinding);
            //更新绑定
            BindingOperations.SetBinding(this, EnpChildItemHelper.EnpTransPercentProperty, multibinding);
        }

        /// <summary>
        /// 传输状态为单个数据绑定方法，该方法会清除之前的绑定
        /// </summary>
        /// <param name="source"></param>
        public virtual void SetStatuBinding(string path, object source, DependencyProperty dependencyProperty)
        {
            //首先绑定传输进度
            Binding movedBinding = new Binding(path);
            movedBinding.Source = source;
            movedBinding.Mode = BindingMode.OneWay;
            // General form: binds any of this helper's properties one-way to the given path on
            // source, replacing that property's earlier binding.
            BindingOperations.SetBinding(this, dependencyProperty, movedBinding);

        }

        /// <summary>
        /// 传输状态为多个数据绑定方法，该方法会清除之前的绑定
        /// </summary>
        /// <param name="sourceList"></param>
        public virtual void SetStatuMultiBinding(string path, EnumerableRowCollection<object> sourceList, DependencyProperty dependencyProperty)
        {

        }
        /// <summary>
        /// 清除文件绑定
        /// </summary>
        public void ClearStatuBinding()
        {
            //清空文件组件绑定
            BindingOperations.SetBinding(this, EnpChildItemHelper.EnpTransPercentProperty, new Binding());
            //清空文件组件速度绑定
            BindingOperations.SetBinding(this, EnpChildItemHelper.EnpTransSpeedProperty, new Binding());
            // Each of the three properties gets an empty binding in place of its file-model
            // binding, so the row no longer follows the model it was showing.
            BindingOperations.SetBinding(this, EnpChildItemHelper.EnpTransStatuProperty, new Binding());
        }

        #endregion

        #region 私有方法

        public void RefreshSpeed(string speed)
        {
            // Speed is pushed here as a plain string through BindingChangeHelper, not read from a
            // bound file model.
            BindingChangeHelper.RefreshTypeValue(this, EnpChildItemHelper.EnpTransSpeedProperty, speed);
        }
        #endregion
    }
}
