/*
 * Holds the settings, fetch helpers and shared state used by the ad, notice and plus pop-ups. The
 * config classes read appSettings on every property get instead of storing values, and
 * A4SConfigInfo.Instance groups them in one place. HttpClient fetches text or a file on a pool
 * thread and reports the result through a callback, and JSONHelper turns fetched JSON into
 * dictionaries. The Plus window copies PlusInfoModel's values when it is built, so SaveConfigInfo
 * must run before a Plus is created.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Net;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

// The main data service's ad, notice and "plus" pop-ups: an ad service that is not here, so their
// addresses come from App.config appSettings and their replies are read as JSON.
namespace NORDENIA.Base.DataServices.Main
{
    public class DataSearchService
    {
        public bool IsBottomViewOpen { get; set; }
    }

    public class AdvManagerUrlConfig
    {
        /// <summary>
        /// AppSettings returns null for a missing key, so an address that is not set reaches
        /// callers as null rather than an empty string.
        /// </summary>
        public string GetAdvPicMethodUrl { get { return ConfigurationManager.AppSettings["GetAdvPicMethodUrl"]; } }
        public string GetPoupInfoMethodUrl { get { return ConfigurationManager.AppSettings["GetPoupInfoMethodUrl"]; } }
    }

    public class PlusManagerUrlConfig
    {
        public string GetPlusInfoMethodUrl { get { return ConfigurationManager.AppSettings["GetPlusInfoMethodUrl"]; } }
    }

    public class PopupInfoConfigInfo
    {
        /// <summary>
        /// A missing key falls back to "0"; the value stays a string and is not checked here.
        /// </summary>
        public string Repeat { get { return ConfigurationManager.AppSettings["PopupRepeat"] ?? "0"; } }
    }

    public class A4SConfigInfo
    {
        /// <summary>
        /// Built once, when the type is first used, and shared for the life of the process; the
        /// three config objects it holds keep no state of their own.
        /// </summary>
        private static readonly A4SConfigInfo instance = new A4SConfigInfo();

        public static A4SConfigInfo Instance
        {
            get { return instance; }
        }

        public AdvManagerUrlConfig AdvManagerUrlConfigInfo { get; } = new AdvManagerUrlConfig();
        public PlusManagerUrlConfig PlusManagerUrlConfigInfo { get; } = new PlusManagerUrlConfig();
        public PopupInfoConfigInfo PopupInfoConfig { get; } = new PopupInfoConfigInfo();
    }

    public static class HttpClient
    {
        /// <summary>
        /// Gets the text at the address on a worker thread and hands it to the callback ("" when
        /// the address cannot be read).
        /// </summary>
        public static void HttpGetAndCallBackAsync(string url, Action<string> callback)
        {
            // The callback runs on the pool thread, so WPF code must go through a Dispatcher
            // before it touches windows or controls.
            ThreadPool.QueueUserWorkItem(o =>
            {
                string text;
                try
                {
                    using (WebClient client = new WebClient())
                        text = client.DownloadString(url);
                }
                catch (WebException)
                {
                    text = string.Empty;
                }
                // The callback is called after the try, so an exception thrown by the callback
                // does not lead to a second call.
                callback(text);
            });
        }

        /// <summary>
        /// Saves what is at the address to the file and hands its path to the callback (null when
        /// it cannot be read).
        /// </summary>
        public static void HttpGetAndCallBackAsync(string url, Action<string> callback, string savePath)
        {
            ThreadPool.QueueUserWorkItem(o =>
            {
                try
                {
                    using (WebClient client = new WebClient())
                        client.DownloadFile(url, savePath);
                    // The callback sits inside the try, so a WebException thrown from it leads to
                    // a second call with null.
                    callback(savePath);
                }
                catch (WebException)
                {
                    callback(null);
                }
            });
        }
    }

    public static class JSONHelper
    {
        /// <summary>
        /// The JSON object as nested dictionaries.
        /// </summary>
        public static IDictionary<string, object> ToMap(string json)
        {
            // A top-level array or scalar makes this cast throw, because ToValue returns a
            // dictionary only for an object. For example, {"a":1,"b":{"c":"x"}} gives a → 1 as a
            // long and b → a dictionary that holds c → "x".
            return (IDictionary<string, object>)ToValue(JToken.Parse(json));
        }

        private static object ToValue(JToken token)
        {
            JObject obj = token as JObject;
            if (obj != null)
            {
                Dictionary<string, object> map = new Dictionary<string, object>();
                foreach (KeyValuePair<string, JToken> pair in obj)
                    map[pair.Key] = ToValue(pair.Value);
                return map;
            }
            JValue value = token as JValue;
            // A JSON null gives null; an array is not walked but is stored as its JSON text.
            return value != null ? value.Value : token.ToString();
        }
    }

    public static class AdvLinkDBModel
    {
        /// <summary>
        /// One fixed file in the temp folder, so each download to it replaces the last one.
        /// </summary>
        public static string AdvPicSavePath = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "NORDENIA_adv.png");
    }

    public class QQLinkInfoModel
    {
        private static readonly QQLinkInfoModel instance = new QQLinkInfoModel();

        public static QQLinkInfoModel Instance
        {
            get { return instance; }
        }

        public bool IsNeedPoup { get; set; }
    }

    public class PopupInfoModel
    {
        private static readonly PopupInfoModel instance = new PopupInfoModel();

        public static PopupInfoModel Instance
        {
            get { return instance; }
        }

        public string Json { get; private set; }

        public string id { get; set; }

        public void GetPoupInfoJsonStr(string json)
        {
            Json = json;
        }
    }

    public class PlusInfoModel
    {
        private static readonly PlusInfoModel instance = new PlusInfoModel();

        public static PlusInfoModel Instance
        {
            get { return instance; }
        }

        public string Json { get; private set; }

        public string Content { get; private set; }

        public string Url { get; private set; }

        public int ShowPlus { get; private set; }

        public void PlusInfoJSON(string json)
        {
            Json = json;
        }

        public void SaveConfigInfo(string content, string url, int showplus)
        {
            // Plus copies Content and Url only in its constructor, so later saves do not change a
            // window that is already open.
            Content = content;
            Url = url;
            ShowPlus = showplus;
        }
    }

    /// <summary>
    /// The notice pop-up: a title above its text.
    /// </summary>
    public class Notice : Window
    {
        /// <summary>
        /// Public so that the caller can fill in the title and text after construction.
        /// </summary>
        public Label noticetitle = new Label();
        public TextBlock noticecontent = new TextBlock { TextWrapping = TextWrapping.Wrap };

        public Notice()
        {
            Width = 400;
            SizeToContent = SizeToContent.Height;
            StackPanel panel = new StackPanel();
            panel.Children.Add(noticetitle);
            panel.Children.Add(noticecontent);
            Content = panel;
        }
    }

    /// <summary>
    /// The "plus" offer pop-up: its text and the link to it.
    /// </summary>
    public class Plus : Window
    {
        public Plus()
        {
            Width = 400;
            SizeToContent = SizeToContent.Height;
            PlusInfoModel model = PlusInfoModel.Instance;
            StackPanel panel = new StackPanel();
            panel.Children.Add(new TextBlock { Text = model.Content, TextWrapping = TextWrapping.Wrap });
            panel.Children.Add(new TextBlock { Text = model.Url });
            Content = panel;
        }
    }
}
