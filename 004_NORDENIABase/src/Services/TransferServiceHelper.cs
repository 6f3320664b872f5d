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

            this.InvokeProxy((proxy) => result = proxy.GetTaskSavePath(taskid));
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
            this.InvokeProxy((proxy) =>
            {

                proxy.EmailSendResultAsync(Task_Id, serverip);
            });
        }

        public void InvokeEmailSendAnimationResult(string TaskChild_Id, string serverip)
        {
            this.InvokeProxy((proxy) =>
            {

                proxy.EmailSendAnimationResultAsync(TaskChild_Id, serverip);
            });
        }


        public void InvokeEmailSendVerSwitchResult(int Task_Id, string serverip)
        {
            this.InvokeProxy((proxy) =>
            {

                proxy.EmailSendVerSwitchResultAsync(Task_Id, serverip);
            });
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
            this.InvokeProxy((proxy) =>
            {
                proxy.LoadedAdvPicCompleted += new EventHandler<AsyncCompletedEventArgs>((e, o) =>
                {


                });
                proxy.LoadedAdvPicAsync(advpoupid);
            });
        }



        public void InvokeLinkedAdvPic(string advpoupid)
        {
            this.InvokeProxy((proxy) =>
            {

                proxy.LinkedAdvPicAsync(advpoupid);
            });
        }


        public void InvokeGetAdvPic(Action<object, GetAdvPicCompletedEventArgs> complete_action)
        {

            this.InvokeProxy((proxy) =>
            {
                // The handler is attached first and the async call started second, so the
                // completion is not missed.
                proxy.GetAdvPicCompleted += (object sender, GetAdvPicCompletedEventArgs e) =>
                {
                    if (complete_action != null)
                    {
                        complete_action(sender, e);
                    }
                };
                proxy.GetAdvPicAsync();
            });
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

    }

}
