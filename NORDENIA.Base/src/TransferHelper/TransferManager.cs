/*
 * Coordinates a list of transfer helpers for a data grid view model and watches the transfer
 * engine with two timers. Each public operation walks the helper list and hands every helper a
 * filter and an action through DownloadTranfer, CompressTranfer or UpLoadTranfer. The filter
 * chooses by helper type or by JdgOnceTask for the given id. Derived managers choose the helpers
 * by overriding IintHelpers, which the constructor calls first. The timers stay off until
 * EnableTransTimer runs, and a counter that passes its limit triggers a teardown of jobs or a
 * recopy of the configuration.
 */
using System;
using System.Collections.Generic;
using System.Timers;
using System.Data;
using System.Windows;
using NORDENIA.Base.ViewModel;
using NORDENIA.Base.Model.Login;
using NORDENIA.Base.TransferService;
using NORDENIA.Core.Enums;

namespace NORDENIA.Base.TransferHelper
{
    public class TransferManager : ITransferMangager, ICompressHelper, IDownLoadHelper,IUpLoadHelper
    {
        private System.Timers.Timer transTimer;//传输总体超时监测
        private System.Timers.Timer transLostTimer;//传输引擎死链监测

        protected IDownLoadHelper downLoadHelper;
        protected ICompressHelper compressHelper;
        protected IUpLoadHelper upLoadHelper;
        /// <summary>
        /// IintHelpers fills this list during construction, and every operation below walks it in
        /// insertion order, so base helpers come before the ones a derived override appends.
        /// </summary>
        protected List<IBaseTransferHelper> baseTransferHelpers;

        

        /// <summary>
        /// Both counters hold seconds, because each 5-second tick adds 5.
        /// </summary>
        private double transtimes; //传输总时间
        private double transtimeslost; //传输总时间

        /// <summary>
        /// IintHelpers is virtual and runs here, before any derived constructor body, so an
        /// override cannot rely on fields that a derived constructor sets. It also runs when datavm
        /// is null, and in that case only the Transfers back-reference is skipped.
        /// </summary>
        protected TransferManager(DataGridViewModel datavm)
        {
            
            IintHelpers(datavm);
            if (datavm != null)
                datavm.Transfers = this;

            // Both timers are created disabled, and only EnableTransTimer turns them on.
            transTimer = new Timer(5000);   //5s超时检测
            transTimer.Elapsed += transTimer_Elapsed;
            transLostTimer = new Timer(5000);   //5s超时检测
            transLostTimer.Elapsed += transLostTimer_Elapsed;
        }

        protected virtual void IintHelpers(DataGridViewModel datavm)
        {
            baseTransferHelpers = new List<IBaseTransferHelper>();
            baseTransferHelpers.Add(new DownLoadHelper(this, datavm));
        }

        /// <summary>
        /// Every helper gets the download with a filter that accepts all, so each helper's
        /// DownloadTranfer decides whether it acts.
        /// </summary>
        public void DoDownload(DataTable checkdt, string downloaddir, Dictionary<string, object> timeDic, bool checkUnpay,DownloadFileType type)
        {
            baseTransferHelpers.ForEach(e => e.DownloadTranfer(v => true, v => v.DoDownload(checkdt, downloaddir, timeDic,checkUnpay,type)));
        }

        /// <summary>
        /// Calls both elapsed handlers directly, and each call counts as one tick. Each counter
        /// either grows by 5 or, once past its limit, triggers its recovery. The handlers never
        /// read sender or e, so passing nulls is harmless.
        /// </summary>
        public void OverTimeUpload()
        {
            transTimer_Elapsed(null, null);

            transLostTimer_Elapsed(null, null);
        }

        #region 传输超时处理

        //传输引擎的总体超时判定
        void transTimer_Elapsed(object sender, ElapsedEventArgs e)
        {
            //超时即认为传输引擎有问题，重新初始化一遍
            if (transtimes > 500000)
            {
                // Example: at 5 per tick the counter first exceeds 500000 on tick 100001. Because
                // the timer is disabled here, it stays off after recovery until EnableTransTimer
                // runs again.
                this.transTimer.Enabled = false;

                // Every job in the job manager is paused, stopped and removed before the helpers
                // are told about the timeout.
                foreach (var item in Transmit.JobAssist.TransferJobManager.GetInstance().GetAllTransferJobs())
                {
                    item.Pause();
                    item.Stop();
                    item.Remove();
                }

                baseTransferHelpers.ForEach(e1 => e1.OnTransferTimeOut());

                transtimes = 0;
            }
            else
            {
                transtimes += 5;
            }
        }

        //传输引擎的死链判定
        void transLostTimer_Elapsed(object sender, ElapsedEventArgs e)
        {
            //超时即怀疑传输引擎已经失联
            if (transtimeslost > 180000)
            {
                // At 5 per tick this counter first exceeds 180000 on tick 36001. The timer is
                // disabled before the copy, so it stays off even if the copy fails.
                this.transLostTimer.Enabled = false;

                //重新拷贝配置文件到BJJConfig文件夹
                string jsonpath = AppDomain.CurrentDomain.BaseDirectory + "\\..\\..\\..\\EllaRa Service\\Redist\\EllaRa.xml";
                string jsondst = AppDomain.CurrentDomain.BaseDirectory + "\\NORDENIAConfig\\EllaRa.xml";
                // Overwrites any existing copy. If the source file is missing, File.Copy throws,
                // and then neither mStart nor the counter reset runs.
                System.IO.File.Copy(jsonpath, jsondst, true);

                // Each helper's mStart is called only after the configuration file is in place.
                baseTransferHelpers.ForEach(e1 => e1.mStart());

                transtimeslost = 0;
            }
            else
            {
                transtimeslost += 5;
            }
        }

        #endregion

        #region 传输引擎初始化前置

        /// <summary>
        /// Each call creates a new 30-second timer. Its handler enables both watchdogs and then
        /// disables itself; without that step AutoReset would make it fire again every 30 seconds.
        /// </summary>
        public void EnableTransTimer()
        {
            //设置30秒后启动传输总体超时监测
            System.Timers.Timer trtimer = new System.Timers.Timer(30000);
            trtimer.Enabled = true;

            trtimer.Elapsed += (s, es) =>
            {
                this.transTimer.Enabled = true;
                this.transLostTimer.Enabled = true;

                trtimer.Enabled = false;
            };
        }

        #endregion



        #region ICompressTransfer
        /// <summary>
        /// 压缩
        /// </summary>
        /// <param name="filepath">工程文件路径</param>
        /// <param name="userfileid">工程ID</param>
        /// <param name="serverip">租赁渲染ip地址</param>
        public void DoCompress(string filepath, int userfileid, string serverip)
        {
            // Only helpers whose JdgOnceTask accepts this userfileid are given the compression.
            baseTransferHelpers.ForEach(e => e.CompressTranfer(e1 => e1.JdgOnceTask(userfileid), e1 => e1.DoCompress(filepath, userfileid, serverip)));

        }
        #endregion

        #region ITaskRCloudTransfer
        /// <summary>
        /// 创建渲染任务
        /// </summary>
        /// <param name="loginToRenderModel">访问渲染任务的结构体</param>
        public void CreateTask(LoginToRenderModel loginToRenderModel)
        {
            this.baseTransferHelpers.ForEach((e) =>
            {
                // The filter admits only UpLoadHelper and UpLoadRenderHelper, so the other helpers
                // create no task.
                e.UpLoadTranfer(e1 =>(e1 is UpLoadHelper)||( e1 is UpLoadRenderHelper), e1 => e1.CreateTask(loginToRenderModel));

            });

        }
        #endregion

        #region ITransferHelper  二次压缩、上传  UserFile用于二次压缩流程，其余参数用于上传流程
        /// <summary>
        /// 压缩完成后创建上传
        /// </summary>
        /// <param name="userfileid"></param>
        /// <param name="zipfilename"></param>
        /// <param name="serverip"></param>
        public void CreateUpload(int userfileid, string zipfilename, string serverip)
        {
            // One upload helper takes the zip (a manager may hold several), so it goes up once.
            IBaseTransferHelper helper = baseTransferHelpers.Find(e => e is UpLoadHelper);
            // If the list holds no UpLoadHelper, the zip is not uploaded. The found helper's
            // filter accepts it unconditionally.
            if (helper != null)
                helper.UpLoadTranfer(e1 => true, e1 => e1.CreateUpload(userfileid, zipfilename, serverip));
        }
        #endregion

        #region 清除压缩上下文，释放压缩进程和内存
        /// <summary>
        /// 清除压缩上下文，释放压缩进程和内存
        /// </summary>
        /// <param name="userfileid">清除指定的userfileid</param>
        public void ClearCompress(int userfileid)
        {
            // The filter also admits both upload helper types, so their context for this id is
            // cleared too, not only that of the helper that owns the task.
            baseTransferHelpers.ForEach(e => e.CompressTranfer(e1 => (e1.JdgOnceTask(userfileid))||(e1 is UpLoadHelper)||(e1 is UpLoadRenderHelper), e1 => e1.ClearCompress(userfileid)));

        }
        #endregion

        #region 上传工程
        /// <summary>
        /// 上传工程
        /// </summary>
        /// <param name="userfile">工程</param>
        public void DoUpload(RenderUserFile userfile)
        {
            baseTransferHelpers.ForEach(e => e.UpLoadTranfer(e1 => (e1 is UpLoadHelper) || (e1 is UpLoadRenderHelper), e1 => e1.DoUpload(userfile)));
        }
        #endregion

        #region 停止私有云任务
        /// <summary>
        /// 停止压缩任务
        /// </summary>
        /// <param name="userfileid">工程ID</param>
        public void StopCompress(int userfileid)
        {
            // Stopping, like starting, is limited to the helpers whose JdgOnceTask claims the id.
            baseTransferHelpers.ForEach(e => e.CompressTranfer(e1 => e1.JdgOnceTask(userfileid), e1 => e1.StopCompress(userfileid)));
        }
        /// <summary>
        /// 停止指定任务
        /// </summary>
        /// <param name="obj_id">任务目标ID</param>
        public void StopUpload(string obj_id)
        {            
            baseTransferHelpers.ForEach(e => e.UpLoadTranfer(e1 =>( e1 is UpLoadHelper)||(e1 is UpLoadRenderHelper), e1 => e1.StopUpload(obj_id)));
        }
        #endregion

        #region 任意表的依赖回调
        /// <summary>
        /// 依赖回调
        /// </summary>
        /// <param name="path">依赖表</param>
        /// <param name="soure">依赖源</param>
        public virtual void DependencyTableBinding(string path, object soure)
        {

        }

        /// <summary>
        /// 层次表依赖回调
        /// </summary>
        /// <param name="path">依赖表</param>
        /// <param name="soure">依赖父源</param>
        /// <param name="childsource">依赖子源</param>
        public virtual void DependencyTableBinding(string path, object soure, object childsource)
        {

            
        } 
        #endregion

        #region 判断上传是否超时
        public bool CanUpLoad(int userfileid)
        {
            // Returns false when the list has no UpLoadRenderHelper. Otherwise it returns false
            // as soon as any IUpLoadHelper reports UpLoadState true for this id.
            if (baseTransferHelpers.Exists(e => e is UpLoadRenderHelper))
            {
                // Example: in a render manager where no upload helper reports state for id 7, the
                // loop finishes and the method returns true. If one reports true, it returns false
                // at once.
                foreach (var item in baseTransferHelpers.FindAll(e => e is IUpLoadHelper))
                {
                    if (item.UpLoadState(userfileid))
                    {
                        return false;
                    }
                }
                return true;
            }
            return false;
        } 
        #endregion
        

        /// <summary>
        /// The helper has already taken the finished object off its list; nothing more is kept here.
        /// </summary>
        public void TransCompelte(MainKeyTransObj transObj)
        {
        }

        /// <summary>
        /// A stopped upload is done again from the start (the stand-in keeps the blocks it has).
        /// </summary>
        public void TranseObj(MainKeyTransObj transObj)
        {
            // The new RenderUserFile has only its id set, converted from ObjId by Convert.ToInt32,
            // and every other field keeps its default. Because it goes through DoUpload, both
            // upload helper types see it.
            DoUpload(new RenderUserFile { id = System.Convert.ToInt32(transObj.ObjId) });
        }

        //重传数据丢失的资源
        public void UploadLost()
        {
            //r到d是否有漏传任务，如果有重传
            foreach (var item in baseTransferHelpers)
            {
                // First pass: each UpLoadRenderHelper runs UploadLost through its own class, with
                // the filter narrowed to render helpers.
                if (item is UpLoadRenderHelper)
                {
                    item.UpLoadTranfer(e => e is UpLoadRenderHelper, e => (e as UpLoadRenderHelper).UploadLost());
                }                
            }
            //c到updatetime==renderednum的情况下是否有任务，如果有，重传 已经约定文件名，只需传文件
            baseTransferHelpers.ForEach((e) =>
            {
                // Second pass: the interface UploadLost goes to both upload helper types, so
                // render helpers are asked a second time.
                e.UpLoadTranfer(e1 =>(e1 is UpLoadHelper)||( e1 is UpLoadRenderHelper), e1 => e1.UploadLost());
            });
        }
    }

   
    

}
