/*
 * Holds the fields of a registration form as a bindable model. The user name, code, both password
 * entries and contact QQ carry HasToInput, each with its own error message for empty input. The
 * agreement flag, code flag, district and e-mail have no such check.
 */
#pragma warning disable 1591

namespace NORDENIA.Base.Model.Register
{
    using NORDENIA.Base.Model.Validations;
    public partial class RegUserModel : ModelBase
    {
        [HasToInput(ErrorMessage = "用户名不能为空")]
        public string UserName{get;set;}
        [HasToInput(ErrorMessage = "验证码不能为空")]
        public string RandomCode{get;set;}
        [HasToInput(ErrorMessage = "密码不能为空")]
        public string UserPwdOne{get;set;}
        [HasToInput(ErrorMessage = "确认密码不能为空")]
        public string UserPwdTwo{get;set;}
        [HasToInput(ErrorMessage = "联系QQ不能为空")]
        public string UserQQ{get;set;}
        public bool IsAgreeProtocol{get;set;}
        public bool IsSendCode{get;set;}
        /// <summary>
        /// The region and e-mail the user service takes with an account; "-1" is no region chosen.
        /// </summary>
        public string CityCode{get;set;} = "-1";
        public string DistrictCode{get;set;}
        public string Email{get;set;}
    }
}
