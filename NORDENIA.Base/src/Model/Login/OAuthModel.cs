/*
 * Carries sign-in data for an OAuth-style login: identity id, phone, password, login type and the
 * site's cookie string. Each value goes through the base class Set helper when assigned.
 */
using System;
using System.ComponentModel.DataAnnotations;
using GalaSoft.MvvmLight;

namespace NORDENIA.Base.Model.Login
{
    public class OAuthModel : ModelBase
    {
        private String _oAuthId;
        public string OAuthId
        {
            get { return _oAuthId; }
            set { Set<String>(() => OAuthId, ref _oAuthId, value); }
        }
        private String _phone;
        public String Phone
        {
            get { return _phone; }
            set { Set<String>(() => Phone, ref _phone, value); }
        }
        /// <summary>
        /// The password is held as an ordinary string for as long as the model lives.
        /// </summary>
        private String _pwd;
        public String Pwd
        {
            get { return _pwd; }
            set { Set<String>(() => Pwd, ref _pwd, value); }
        }
        private String _oauthType;
        public String OAuthType
        {
            get { return _oauthType; }
            set { Set<String>(() => OAuthType, ref _oauthType, value); }
        }
        /// <summary>
        /// Stored as a single string, not as a cookie collection.
        /// </summary>
        private String _loginCookies;
        /// <summary>
        /// The web site's cookies of the signed-in identity.
        /// </summary>
        public String LoginCookies
        {
            get { return _loginCookies; }
            set { Set<String>(() => LoginCookies, ref _loginCookies, value); }
        }
    }
}
