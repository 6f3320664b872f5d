using NORDENIA.Base.TransferService;
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.ComponentModel;
using System.Windows;

namespace NORDENIA.Base.Services
{
    /// <summary>
    /// Wraps ITransferService operations. Every call runs through the base class's InvokeProxy,
    /// with results carried out of the lambda through captured locals.
    /// </summary>
    public class TransferServiceHelper : ServiceHelperBase<TransferService.ITransferService>
    {

        public string InvokeInspectTaskStat(Dictionary<int, string> inspect_task_info)
        {
            // Null is returned unless the proxy call assigns a result.
            string result = null;

            this.InvokeProxy((proxy) => result = proxy.InspectTaskStat(inspect_task_info));
            return result;

        }


        public List<int> InvokeGetUnPassTaskIds(List<int> Taskids, int filetype, Dictionary<string, object> timeDic, ref string mesg)
        {

            List<int> result = null;
            // Lambdas cannot capture ref or out parameters, so the message goes through a local
            // and is copied back to mesg after the call.
            string message = mesg;

            this.InvokeProxy((proxy) => result = new List<int>(proxy.GetUnPassTaskIds(Taskids.ToArray(), filetype, timeDic, ref message)));
            mesg = message;
            return result;

        }

        public List<string> InvokeGetUnPassTaskChildIds(List<string> Taskids, int filetype, Dictionary<string, object> timeDic, ref string mesg)
        {

            List<string> result = null;
            string message = mesg;

            this.InvokeProxy((proxy) => result = new List<string>(proxy.GetUnPassTaskChildIds(Taskids.ToArray(), filetype, timeDic, ref message)));
            mesg = message;
            return result;

        }


        public List<int> InvokeGetUnPassVerSwitchIds(List<int> Taskids, int filetype, Dictionary<string, object> timeDic, ref string mesg)
        {

            List<int> result = null;
            string message = mesg;

            this.InvokeProxy((proxy) => result = new List<int>(proxy.GetUnPassVerSwitchIds(Taskids.ToArray(), filetype, timeDic, ref message)));
            mesg = message;
            return result;

        }


        public string InvokeGetTaskSavePath(int taskid)
        {

            string result = null;

            this.InvokeProxy((proxy) => result = proxy.GetTaskSaveOutPut(taskid));
            return result;

        }


        public bool InvokeCheckUploadEnable(ref string mesg)
        {

            // Starts as true, so uploads count as allowed unless the proxy call assigns a result.
            bool result = true;
            string message = mesg;

            this.InvokeProxy((proxy) => result = proxy.CheckUploadEnable(Convert.ToInt32(UserConfig.UserId), ref message));
            mesg = message;
            return result;

        }

        public bool InvokeEmailBindingConfirm(string Email, string code, out string mesg)
        {

            string message = "";
            // Starts as true, so binding is reported as confirmed unless the proxy call assigns a
            // result. mesg is "" if the service leaves the message unset.
            bool result = true;


            this.InvokeProxy((proxy) => result = proxy.EmailBindingConfirm(out message, UserConfig.UserId, Email, code));
            mesg = message;
            return result;

        }

        public DownLoadFile InvokeGetUserShareInstallation(string userId, out string msg)
        {
            string message = "";
            // Stays null unless the service answers; msg stays "" (the service sends no message).
            DownLoadFile result = null;

            this.InvokeProxy((proxy) => result = proxy.ShareInstallation(userId));
            msg = message;
            return result;


        }



        public void InvokeRefreshNotifyOutline()
        {
            this.InvokeProxy((proxy) =>
            {
                // The outline comes back through the subscription's SetNotifySummary.
                proxy.RefreshNotifyOutline(Convert.ToInt32(UserConfig.UserId));
            });
        }

        public void InvokeEmailSendResult(int Task_Id, string serverip)
        {
            // Runs on the thread pool for the current user; nothing waits for the mail. The service
            // needs no server address.
            Client.InvokeAsync(proxy => { proxy.EmailSendResult(UserConfig.UserId, Task_Id); return true; }, (proxy, done) => { }, error => { });
        }

        public void InvokeEmailSendAnimationResult(string TaskChild_Id, string serverip)
        {
            // Runs on the thread pool for the current user; nothing waits for the mail. The service
            // needs no server address.
            Client.InvokeAsync(proxy => { proxy.EmailSendAnimationResult(UserConfig.UserId, TaskChild_Id); return true; }, (proxy, done) => { }, error => { });
        }


        public void InvokeEmailSendVerSwitchResult(int Task_Id, string serverip)
        {
            // Runs on the thread pool for the current user; nothing waits for the mail. The service
            // needs no server address.
            Client.InvokeAsync(proxy => { proxy.EmailSendVerSwitchResult(UserConfig.UserId, Task_Id); return true; }, (proxy, done) => { }, error => { });
        }



        public void InvokeReadRtfData(int rtfdataid, Action<object, ReadRtfDataCompletedEventArgs> complete_action)
        {
            // Runs on the thread pool; the reply, or the fault, reaches the callback. A null callback
            // is skipped.
            Client.InvokeAsync(proxy => proxy.ReadRtfData(rtfdataid), (proxy, result) =>
            {
                if (complete_action != null)
                    complete_action(proxy, new ReadRtfDataCompletedEventArgs(new object[] { result }, null, false, null));
            }, error =>
            {
                if (complete_action != null)
                    complete_action(this, new ReadRtfDataCompletedEventArgs(new object[] { null }, error, false, null));
            });
        }
        public void InvokeLoadedAdvPic(string advpoupid)
        {
            Client.InvokeAsync(proxy => { proxy.LoadedAdvPic(advpoupid); return true; }, (proxy, done) => { }, error => { });
        }



        public void InvokeLinkedAdvPic(string advpoupid)
        {
            Client.InvokeAsync(proxy => { proxy.LinkedAdvPic(advpoupid); return true; }, (proxy, done) => { }, error => { });
        }


        public void InvokeGetAdvPic(Action<object, GetAdvPicCompletedEventArgs> complete_action)
        {

            // Runs on the thread pool; the advert, or the fault, reaches the callback.
            Client.InvokeAsync(proxy => proxy.GetAdvPic(), (proxy, result) =>
            {
                if (complete_action != null)
                    complete_action(proxy, new GetAdvPicCompletedEventArgs(new object[] { result }, null, false, null));
            }, error =>
            {
                if (complete_action != null)
                    complete_action(this, new GetAdvPicCompletedEventArgs(new object[] { null }, error, false, null));
            });
        }

        /// <summary>
        /// The answer of GetUploadVerSwitch: the switch jobs to upload.
        /// </summary>
        public event EventHandler<GetUploadVerSwitchCompletedEventArgs> GetUploadVerSwitchCompleted;

        /// <summary>
        /// Asks on the thread pool for the user's switch jobs among ids; the jobs, or the fault,
        /// reach GetUploadVerSwitchCompleted.
        /// </summary>
        public void GetUploadVerSwitch(string userid, List<int> ids)
        {
            Client.InvokeAsync(proxy => proxy.GetUploadVerSwitch(Convert.ToInt32(userid), 0, ids.ToArray()), (proxy, result) =>
            {
                if (GetUploadVerSwitchCompleted != null)
                    GetUploadVerSwitchCompleted(proxy, new GetUploadVerSwitchCompletedEventArgs(new object[] { result }, null, false, null));
            }, error =>
            {
                if (GetUploadVerSwitchCompleted != null)
                    GetUploadVerSwitchCompleted(this, new GetUploadVerSwitchCompletedEventArgs(new object[] { null }, error, false, null));
            });
        }

        /// <summary>
        /// The array's values as T; null without an array.
        /// </summary>
        public static List<T> GetListFromJArray<T>(Newtonsoft.Json.Linq.JArray array)
        {
            return array == null ? null : array.ToObject<List<T>>();
        }

        /// <summary>
        /// Creates a version switch job; its id is the answer's RenderMaxVerSwitchId.
        /// </summary>
        public UploadSwitchDC InvokeCreateSwitchJob(SwitchJobDC switchmesg)
        {
            UploadSwitchDC result = null;

            this.InvokeProxy((proxy) => result = proxy.CreateSwitchJob(switchmesg));
            return result;
        }

        /// <summary>
        /// Registers the scene a switch job uploads (its path, block count and size).
        /// </summary>
        public RenderMaxVerSwitch InvokeCreateUploadVerSwitch(int verswitchId, string clientpath, int blocknum, long totalSize)
        {
            RenderMaxVerSwitch result = null;

            this.InvokeProxy((proxy) => result = proxy.CreateUploadVerSwitch(verswitchId, clientpath, blocknum, totalSize));
            return result;
        }

        public void InvokeGetUserPlusInfo(Action<object, GetAdvPicCompletedEventArgs> complete_action)
        {

            this.InvokeProxy((proxy) =>
            {
                proxy.GetUserPlusInfoCompleted += (object sender, GetAdvPicCompletedEventArgs e) =>
                {
                    if (complete_action != null)
                    {
                        complete_action(sender, e);
                    }
                };
                proxy.GetUserPlusInfoAsync();
            });

        }

        /// <summary>
        /// The answer of StartCreateUploadUserFileAsync: the user file the server created.
        /// </summary>
        public event EventHandler<CreateUploadUserFileCompletedEventArgs> CreateUploadUserFileCompleted;

        /// <summary>
        /// Creates the user file of a zip on the server (its blocks of the upload service) on the
        /// thread pool; the file, or the fault, reaches CreateUploadUserFileCompleted (its UserState:
        /// the file id). serverip:
        /// the server asked (empty: the configured one).
        /// </summary>
        public void StartCreateUploadUserFileAsync(int userfileid, string zipfilename, string serverip)
        {
            System.Threading.ThreadPool.QueueUserWorkItem(o =>
            {
                RenderUserFile result = null;
                Exception error = null;
                try
                {
                    long size = new System.IO.FileInfo(zipfilename).Length;
                    int blocknum = NORDENIA.Base.TransferHelper.CommonGlobal.UploadBlockCount(size);
                    using (NORDENIA.Base.ServiceTools.ServiceProxy<ITransferService> proxy = string.IsNullOrEmpty(serverip) ? this.GetProxy() : this.GetStandardProxy(serverip))
                        result = proxy.Proxy.CreateUploadUserFile(userfileid, zipfilename, blocknum, size);
                }
                catch (Exception ex)
                {
                    error = ex;
                }
                if (CreateUploadUserFileCompleted != null)
                    CreateUploadUserFileCompleted(this, new CreateUploadUserFileCompletedEventArgs(new object[] { result }, error, false, userfileid));
            });
        }

        /// <summary>
        /// A copy of a service object as localType: its public properties of the same name and type.
        /// </summary>
        public object DeepCopyData(object remoteObj, Type localType)
        {
            if (remoteObj == null)
                return null;
            object local = Activator.CreateInstance(localType);
            foreach (System.Reflection.PropertyInfo from in remoteObj.GetType().GetProperties())
            {
                System.Reflection.PropertyInfo to = localType.GetProperty(from.Name);
                if (to != null && to.CanWrite && from.CanRead && to.PropertyType.IsAssignableFrom(from.PropertyType) && from.GetIndexParameters().Length == 0)
                    to.SetValue(local, from.GetValue(remoteObj, null), null);
            }
            return local;
        }

    }

}
