/*
 * Gives models property-change notification from the MvvmLight base and IDataErrorInfo validation
 * driven by DataAnnotations attributes on their public properties. The indexer looks up a property
 * by name through reflection, reads its current value and runs that property's validation
 * attributes, returning the first message. GetFirstValidationError sends each public non-indexed
 * property through that indexer and stops at the first non-empty message. Error returns the
 * protected _error field as it stands.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using System.Reflection;
using GalaSoft.MvvmLight;

namespace NORDENIA.Base.Model
{
    public class ModelBase:ObservableObject, IDataErrorInfo
    {
        protected string _error;

        /// <summary>
        /// 获取指定属性的验证错误
        /// </summary>
        /// <param name="columnName">指定的属性</param>
        /// <returns>属性验证的第一组错误信息</returns>
        public string this[string columnName]
        {
            get
            {
                PropertyInfo pi = GetType().GetProperty(columnName);
                if (pi == null)
                {
                    // A name that matches no public property gives null, which a binding reads as
                    // no error, so no exception is thrown.
                    return null;
                }
                var v = pi.GetValue(this, null);
                var vc = new ValidationContext(this, null, null);
                // MemberName tells TryValidateProperty which property's attributes to apply to the
                // value.
                vc.MemberName = pi.Name;

                var results = new List<ValidationResult>();
                var result = Validator.TryValidateProperty(v, vc, results);

                // Only the first failure is reported; two failing attributes yield just the first
                // one's ErrorMessage.
                return (results.Count > 0) ? results[0].ErrorMessage : null;
            }
        }

        public string GetFirstValidationError()
        {
            Type t = this.GetType();
            PropertyInfo[] pinfos = t.GetProperties();
            string msg = null;
            if (pinfos != null && pinfos.Length > 0)
            {
                foreach (PropertyInfo pinfo in pinfos)
                {
                    // Indexed properties, including this class's own indexer, are skipped because
                    // GetValue without index arguments throws for them.
                    if (pinfo.GetIndexParameters().Length > 0)
                        continue;
                    msg = this[pinfo.Name];
                    //只要找到第一个错误项则不再寻找
                    if (!string.IsNullOrEmpty(msg))
                    {
                        break;
                    }
                }
            }
            return msg;
        }

        /// <summary>
        /// 获取当前对象所有属性是否存在错误
        /// </summary>
        public string Error
        {
            get
            {
                return _error;
            }
        }

        /// <summary>
        /// Raises PropertyChanged for the calling property, or for the name given.
        /// </summary>
        protected void OnPropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            RaisePropertyChanged(propertyName);
        }
        
    }
}
