/*
 * Declares the twelve LoginNavigation values; the file holds no other logic.
 */
using System.Windows;

namespace NORDENIA.Controls.Extend
{
    public enum LoginNavigation { Login, Register, ReSetPwd, ReSetPwdSuccess, RegisterSuccess, QQBindingPhone, BindingConfirm, BindingSuccess, QQCreateUser, QQLogin, WebChatLogin ,QQInPut}          
}
