/*
 * Drives a third-party sign-in page in a WPF WebBrowser. Construction asks OAuthDataService for
 * the sign-in address (ResetData, then OpenOAuth), and the answer arrives in RefreshTaskCallBack.
 * GetMainView fires when the page loads; it finds the browser and hooks its events. Whichever of
 * the two runs second sends the browser to the address, so they may come in either order. Every
 * navigation passes through Navigatetin, which watches for an "app.do" address, saves the code it
 * carries, stops further browsing and raises the view change. OAuthLogined turns the user
 * service's answer into a current user or a phone-binding step.
 */
using NORDENIA.Base.MessageHelper;
using NORDENIA.Base.Services;
using NORDENIA.Controls.Extend;
using GalaSoft.MvvmLight.Command;
using System;
using System.Data;
using System.Reflection;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Navigation;

namespace NORDENIA.Base.ViewModel.Login
{
    // 一定要有 实现 IGetDataCallBack 接口
    public class OAuthViewModel : BaseLoginViewModel, IGetDataCallBack
    {
        /// <summary>
        /// oAuthType names the sign-in ("QQ", "WebChat"). ResetData (which asks the server for the
        /// sign-in page) runs here, once the type is set, not from the base constructor.
        /// </summary>
        public OAuthViewModel(string oAuthType, LoginNavigation loginNavigation, MessageHelper.MessageHelperBase messageHelperBase = null, bool resetData = true)
            : base(loginNavigation, messageHelperBase, false)
        {
            // OpenOAuth passes OAuthType to the data service, so it has to be set before ResetData
            // runs; this is why the base constructor gets false.
            OAuthType = oAuthType;
            GetMainViewCommand = new RelayCommand<RoutedEventWithElement>(GetMainView);
            if (resetData)
                ResetData();
        }

        public RelayCommand<RoutedEventWithElement> GetMainViewCommand { get; set; }




        /// <summary>
        /// The Page's parent: it gets the wait cursor and is closed when it is a Window.
        /// </summary>
        protected FrameworkElement OAuthWin;
        protected WebBrowser webCtl;

        protected NORDENIA.Base.DataServices.Main.OAuthDataService oAuthDataService;

        protected string OAuthType;

        /// <summary>
        /// The sign-in page the server named; the browser goes there once it is hosted.
        /// </summary>
        private Uri oAuthUrl;

        /// <summary>
        /// Set by hrefPause: the browser goes nowhere else.
        /// </summary>
        private bool hrefPaused;



        public override void ResetData()
        {
            OpenOAuth();
        }







        private bool goBackEnable = true;
        public bool GoBackEnable
        {
            get
            {
                return goBackEnable;
            }
            set
            {
                if (goBackEnable == value)
                {
                    return;
                }
                goBackEnable = value;
            }
        }

        private void GetMainView(RoutedEventWithElement e)
        {
            //刚加载的时候
            if (e.Element != null && e.Element is Page)
            {
                // OAuthWin stays null if the Page has no FrameworkElement parent, and Navigatetin
                // then ignores "app.do" addresses.
                OAuthWin = (e.Element as Page).Parent as FrameworkElement;

                webCtl = e.Element.FindControlByName<WebBrowser>("webCtl") as WebBrowser;
                if (webCtl != null)
                {
                    webCtl.LoadCompleted += new LoadCompletedEventHandler(webCtl_LoadCompleted);
                    webCtl.Navigating += new NavigatingCancelEventHandler(webCtl_Navigating);
                    // If the server's answer came first, navigate now; otherwise
                    // RefreshTaskCallBack navigates when it arrives.
                    if (oAuthUrl != null)
                        webCtl.Navigate(oAuthUrl);
                }
                else
                {
                    // Without a browser control the login window goes back to the LoginNavigate
                    // view.
                    EventCenter.OnChangeLoginViewEvent(this, typeof(NORDENIA.View.View.Login.LoginNavigate));
                }


            }
        }




        public void OpenOAuth()
        {
            // A new service per call, with this view model as its callback target; the result
            // comes back through RefreshTaskCallBack.
            oAuthDataService = new NORDENIA.Base.DataServices.Main.OAuthDataService(this);
            oAuthDataService.GetData(OAuthType);
        }

        /// <summary>
        /// The browser stops where it is: the sign-in page has done its part.
        /// </summary>
        protected void hrefPause()
        {
            // Nothing shown here clears the flag, so after the first pause webCtl_Navigating
            // cancels every later navigation.
            hrefPaused = true;
        }

        protected void ShowLoading()
        {
            if (OAuthWin != null)
                OAuthWin.Cursor = System.Windows.Input.Cursors.Wait;
        }

        /// <summary>
        /// Closes the sign-in window.
        /// </summary>
        protected void Close()
        {
            // Does nothing when the parent is not a Window.
            Window window = OAuthWin as Window;
            if (window != null)
                window.Close();
        }

        /// <summary>
        /// The user service's answer to the sign-in, on the UI thread: the window closes; the
        /// identity's account becomes the current user and the main window opens (flag: QQLogin or
        /// WebChatLog), or an identity bound to no account goes on to bind a phone.
        /// </summary>
        protected void OAuthLogined(System.Collections.Generic.Dictionary<string, object> result, LoginMessageHelper.LoginMesgFlag flag)
        {
            Close();
            string mesg;
            object oAuthId;
            LoginMessageHelper helper = MessageHelper as LoginMessageHelper;
            // On success only the flag is sent, as the message id with a null payload.
            if (OAuthResult.SetCurrentUser(result, out mesg))
                MessageHelper.Send<string>(null, (int)flag);
            else if (helper != null && result != null && result.TryGetValue("OAuthId", out oAuthId))
            {
                // The identity goes into the shared helper, where BindingConfirmViewModel later
                // reads it and adds the phone and password.
                helper.SetOAuthModel(new NORDENIA.Base.Model.Login.OAuthModel { OAuthId = Convert.ToString(oAuthId), OAuthType = OAuthType });
                NavigateTo(LoginNavigation.QQBindingPhone);
            }
            else
                NotifyMessageHelper.ShowError(mesg);
        }


        public void GetTasksCallBack(DataSet dataSet)
        {
        }

        void webCtl_LoadCompleted(object sender, NavigationEventArgs e)
        {
        }


        void webCtl_Navigating(object sender, NavigatingCancelEventArgs e)
        {
            // Navigatetin runs before the cancel check, so the navigation that triggers the pause
            // is itself cancelled.
            Navigatetin(e.Uri != null ? e.Uri.ToString() : null);
            e.Cancel = hrefPaused;
        }

        protected virtual void Navigatetin(string url)
        {

            // Only the part before '?' or '#' is logged, so the query string or fragment carrying
            // the code never reaches the log.
            LogHelper.Debug("验证URL:" + (url == null ? null : url.Split('?', '#')[0]));

            // Any address containing "app.do" counts as the callback; other addresses pass through
            // untouched.
            if (!string.IsNullOrEmpty(url) && url.IndexOf("app.do") != -1)
            {
                if (OAuthWin != null)
                {
                    hrefPause();


                    // ReverseGetTValue, given the markers "app.do?" and "=", yields the code; a
                    // blank or whitespace result is not saved.
                    string code = url.ReverseGetTValue<string>("app.do?", "=");

                    if (!code.IsNullOrWhiteSpace())
                    {
                        AppSavedState.GetConfigSection().WriteValue(ConfigStringKeys.AppSystemCallBackCodeKey, code);
                    }

                    // Raised with both sender and target null.
                    EventCenter.OnChangeLoginViewEvent(null, null);
                }
            }

        }

        void webCtl_Navigated(object sender, NavigationEventArgs e)
        {
        }

        public  void SuppressScriptErrors(WebBrowser wb, bool Hide)
        {
            // The non-public "_axIWebBrowser2" field holds the browser's ActiveX object, whose
            // Silent property controls script error dialogs. If the field or object is absent,
            // nothing changes.
            FieldInfo fi = typeof(WebBrowser).GetField("_axIWebBrowser2", BindingFlags.Instance | BindingFlags.NonPublic);
            if (fi != null)
            {
                object browser = fi.GetValue(wb);
                if (browser != null)
                {
                    browser.GetType().InvokeMember("Silent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty, null, browser, new object[] { Hide });
                }
            }
        }


        public  void RefreshTaskCallBack(bool issuccess, string msg)
        {
            if (issuccess)
            {
                // error_code 10000 with an absolute URI as the message is the sign-in page
                // address; every other answer is judged below.
                JsonDataResponseModel responseModel = msg.ToObject<JsonDataResponseModel>();
                Uri page;
                if (responseModel.error_code == 10000 && Uri.TryCreate(responseModel.message, UriKind.Absolute, out page))
                {
                    // The answer to GetOAuthUrl: the sign-in page.
                    oAuthUrl = page;
                    if (webCtl != null)
                        webCtl.Dispatcher.BeginInvoke(new Action(() => webCtl.Navigate(page)));
                    return;
                }
                // Any code other than 10000 saves the message under AppCallBackDataKey and stops
                // browsing.
                if (responseModel.error_code != 10000)
                {
                    AppSavedState.GetConfigSection().WriteValue(ConfigStringKeys.AppCallBackDataKey, responseModel.message);
                    hrefPause();
                }
                else
                {

                    // A 10000 whose message is not an address: if the saved callback code reads as
                    // a positive integer, it just pauses. For example, a stored code of "0" or
                    // none instead shows the message and sets the page code to "MyCenterView".
                    if (AppSavedState.GetConfigSection().GetValue(ConfigStringKeys.AppSystemCallBackCodeKey).ToInt32() > 0)
                    {
                        hrefPause();
                    }
                    else
                    {
                        NotifyMessageHelper.Show(responseModel.message);
                        AppSavedState.GetConfigSection().WriteValue(ConfigStringKeys.AppPageCodeKey, "MyCenterView");
                        hrefPause();
                    }
                }
            }
            else
            {
                // On failure the user is told, and the browser goes to the configured publish site
                // address.
                NotifyMessageHelper.ShowError("授权失败!");
                webCtl.Navigate(AppSavedState.GetConfigSection().GetValue(ConfigKeys.PublishWebSIteUrlKey, true));
            }
        }
    }
}
