/*
 * Carries the input for a user's security settings: account email, new phone number, the SMS-code
 * state and three password fields. The four properties marked HasToInput produce their "must not
 * be empty" messages through ModelBase's indexer. A bound view or GetFirstValidationError
 * therefore flags each of them when it is null or empty. Email, phone and IsSendCode carry no
 * rule.
 */
using System;
using NORDENIA.Base.Model.Validations;

namespace NORDENIA.Base.Model.User
{
    public class SecuritySetModel : ModelBase
    {
        /// <summary>
        /// Plain fields; no setter here calls OnPropertyChanged, so bound views are not told of
        /// values changed in code.
        /// </summary>
        string _user_email;
        string _NewPhone;
        Boolean _IsSendCode;
        string _ValidateCode;
        string _User_OldPwd;
        string _User_NewPwd;
        /// <summary>
        /// Nothing compares User_NewPwd with User_ConfirmPwd; each is only checked for being
        /// non-empty.
        /// </summary>
        string _User_ConfirmPwd;
        /// <summary>
        /// 账号
        /// </summary>
        public string User_Email
        {
            get { return _user_email; }
            set
            {
                _user_email = value;
            }
        }
        /// <summary>
        /// 手机号
        /// </summary>
        public string NewPhone
        {
            get { return _NewPhone; }
            set { _NewPhone = value; }
        }

        /// <summary>
        /// 是否已经发送短信验证码
        /// </summary>
        public Boolean IsSendCode
        {
            get { return _IsSendCode; }
            set { _IsSendCode = value; }
        }

        /// <summary>
        /// 短信验证码
        /// </summary>
        [HasToInput(ErrorMessage = "更换手机验证码不能为空")]
        public string ValidateCode
        {
            get { return _ValidateCode; }
            set { _ValidateCode = value; }
        }

        /// <summary>
        /// 原密码
        /// </summary>
        [HasToInput(ErrorMessage = "原密码不能为空")]
        public string User_OldPwd
        {
            get { return _User_OldPwd; }
            set { _User_OldPwd = value; }
        }

        /// <summary>
        /// 新密码
        /// </summary>
        [HasToInput(ErrorMessage = "新密码不能为空")]
        public string User_NewPwd
        {
            get { return _User_NewPwd; }
            set { _User_NewPwd = value; }
        }

        /// <summary>
        /// 确认密码
        /// </summary>
        [HasToInput(ErrorMessage = "确认新密码不能为空")]
        public string User_ConfirmPwd
        {
            get { return _User_ConfirmPwd; }
            set { _User_ConfirmPwd = value; }
        }
    }
}
