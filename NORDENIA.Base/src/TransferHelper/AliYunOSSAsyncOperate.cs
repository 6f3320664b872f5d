/*
 * Wraps an OSS client so that starting a multipart upload, completing one and reading an object's
 * metadata each run on a delegate thread through a Begin/End pair. Each Begin records the object
 * key and bucket for later error text. CompleteMultipartUpload and GetObjectMetadata also refuse
 * to start when the shared running count has reached its limit. Each Begin stores a delegate in a
 * field and invokes it asynchronously, and the matching End finishes through that same field.
 * Every OSS call passes through InvokeOperate, which keeps the static running count, and through
 * methods that turn failures into AliYunSysException. The metadata read is repeated until the
 * object carries a BLOCKFULLMD5 value or the configured tries run out.
 */
using System;
using System.ComponentModel;
using System.Linq;
using Aliyun.OSS;
using Aliyun.OSS.Util;
using NORDENIA.Base.TransferService;
using NORDENIA.Common.BaseExceptions;
using NORDENIA.Base.Exceptions;
using NORDENIA.Base.Utils;
using System.Threading;

namespace NORDENIA.Base.TransferHelper
{
    /// <summary>
    /// 阿里云Oss异步操作封装
    /// </summary>
    public partial class AliYunOSSAsyncOperate
    {
        /// <summary>
        /// Delegates created by the latest Begin call of each kind; the End call of the same kind
        /// finishes through them, so each End must follow its own Begin before another Begin of
        /// that kind replaces the delegate.
        /// </summary>
        private AliYunOSSAsyncOperate.InitiateMultipartUpload InitiateMultipartUploadMethod;
        private AliYunOSSAsyncOperate.CompleteMultipartUpload CompleteMultipartUploadMethod;
        private AliYunOSSAsyncOperate.GetObjectMetadata GetObjectMetadataMethod;
        /// <summary>
        /// Set to FREE and PROCESSED by the constructor; the private setters mean only this class
        /// can change them.
        /// </summary>
        private OPStatEnum _currentstat;
        private ProcessStatEnum _processstat;
        private string _lasterrcode;
        /// <summary>
        /// Supplied by the constructor and used by every OSS call in this class.
        /// </summary>
        public Aliyun.OSS.OssClient Oss_Client;
        private string _ServerIp;
        /// <summary>
        /// Upper bound on metadata reads in one GetObjectMetadataProcess call, taken from
        /// configuration; 0 means no read is made at all.
        /// </summary>
        private int  _gethashmaxretrytimes;
        //计数器，当调用线程大于最大处理线程
        private static int _processcount = 3;
        //当前最大实用线程数
        private static int _maxprocesscount = 12;
        //便于定位并发现阻塞的最大时间阀值，单位秒
        private int _warningtimerseconds;
        /// <summary>
        /// These two only feed exception and log text; each Begin overwrites them, so with
        /// overlapping calls they name the most recent request.
        /// </summary>
        private string _lastobjid;
        private string _lastbucketname;

        /// <summary>
        /// 当前操作状态
        /// </summary>
        public OPStatEnum CurrentStat
        {
            get
            {
                return _currentstat;
            }
            private set
            {
                _currentstat = value;
            }
        }

        public ProcessStatEnum ProcessStat
        {
            get
            {
                return _processstat;
            }
            private set
            {
                _processstat = value;
            }
        }

        public string LastErrorCode
        {
            get
            {
                return _lasterrcode;
            }
            private set
            {
                if (_lasterrcode != value)
                {
                    _lasterrcode = value;
                }
            }
        }
        /// <summary>
        /// cinstructor
        /// 本类是单线程的
        /// </summary>
        /// <param name="ossClient"></param>
        public AliYunOSSAsyncOperate(Aliyun.OSS.OssClient ossClient,string serverip,string objid)
        {
            Oss_Client = ossClient;
            _ServerIp = serverip;
            _currentstat = OPStatEnum.FREE;
            _processstat = ProcessStatEnum.PROCESSED;
            _lasterrcode = string.Empty;
            // _processcount is static, so this zeroes the running count shared by all instances;
            // _maxprocesscount below is static as well and is overwritten for all of them.
            _processcount = 0;
            _lastobjid = objid;
            // The configured value is multiplied by 60 to get seconds; e.g. a setting of 2 gives
            // 120 seconds, which the End methods wait as 120000 ms before throwing.
            _warningtimerseconds = NORDENIA.Base.Utils.GeneralConfigOP.Instance.AliyunWarningTimerSeconds * 60;
            _maxprocesscount = NORDENIA.Base.Utils.GeneralConfigOP.Instance.AliyunMaxProCount;
            _gethashmaxretrytimes = NORDENIA.Base.Utils.GeneralConfigOP.Instance.GetHashMaxRetryTimes;
        }
        /// <summary>
        /// 异步调用InitiateMultipartUpload方法，异步请求
        /// </summary>
        /// <param name="initiateMultipartUploadRequest"></param>
        /// <param name="callback"></param>
        /// <param name="asyncState"></param>
        /// <returns></returns>
        public IAsyncResult BeginInitiateMultipartUpload(Aliyun.OSS.InitiateMultipartUploadRequest initiateMultipartUploadRequest, AsyncCallback callback, object asyncState)
        {
            // Records key and bucket for messages; unlike the other two Begin methods, this one
            // makes no running-count check.
            _lastobjid = initiateMultipartUploadRequest.Key;
            _lastbucketname = initiateMultipartUploadRequest.BucketName;
            InitiateMultipartUploadMethod = new InitiateMultipartUpload(InitiateMultipartUploadProcess);
            return InitiateMultipartUploadMethod.BeginInvoke(initiateMultipartUploadRequest, callback, asyncState);
        }


        public Aliyun.OSS.InitiateMultipartUploadResult EndInitiateMultipartUpload(IAsyncResult result)
        {
            // Blocks until the initiate call ends, with no timeout, and EndInvoke rethrows any
            // exception the call raised.
            return InitiateMultipartUploadMethod.EndInvoke(result);
        }

        /// <summary>
        /// 异步调用CompleteMultipartUpload操作
        /// </summary>
        /// <param name="uploadPartContext"></param>
        /// <param name="callback"></param>
        /// <param name="asyncState"></param>
        /// <returns></returns>
        public IAsyncResult BeginCompleteMultipartUpload(UploadPartContext uploadPartContext, AsyncCallback callback, object asyncState)
        {
            // A while whose body throws acts as a single check: at or above the limit the call
            // fails at once instead of waiting; e.g. with a limit of 12 and 12 OSS calls running,
            // the next Begin throws. The count rises only when a call starts running, so requests
            // begun but not yet started are not counted.
            while (_processcount >= _maxprocesscount)
            {
                throw new AliYunSysException("1", "Ali当前操作并发，请等待后再操作id="+_lastobjid, _warningtimerseconds);
            }
            _lastobjid = uploadPartContext.UploadParam.ObjectName;
            _lastbucketname = uploadPartContext.UploadParam.BucketName;
            // Stored so that EndCompleteMultipartUpload can finish this call through EndInvoke.
            CompleteMultipartUploadMethod = new CompleteMultipartUpload(CompleteMultipartUploadProcess);
            return CompleteMultipartUploadMethod.BeginInvoke(uploadPartContext, callback, asyncState);
        }

        public Aliyun.OSS.CompleteMultipartUploadResult EndCompleteMultipartUpload(IAsyncResult result)
        {
            // 等待操作完成，持续到现在的秒数如果大于最大正常时间，则进入阻塞
            while (!result.AsyncWaitHandle.WaitOne(_warningtimerseconds * 1000, false))
            {
                // Reached when the wait times out: the caller gets AliYunSysException while the
                // OSS call keeps running, and EndInvoke is not called for it.
                throw new AliYunSysException("1", "Ali阿里云操作Oss服务器失败,网络阻塞,正在使用网络中:" + _lastobjid, _warningtimerseconds);
            }
            return CompleteMultipartUploadMethod.EndInvoke(result);
        }

        /// <summary>
        /// 异步调用GetObjectMetadata操作
        /// </summary>
        /// <param name="OSSClientParam"></param>
        /// <param name="callback"></param>
        /// <param name="asyncState"></param>
        /// <returns></returns>
        public IAsyncResult BeginGetObjectMetadata(NORDENIA.Base.TransferService.AliYunOSSClientParam OSSClientParam, AsyncCallback callback, object asyncState)
        {
            _lastobjid = OSSClientParam.ObjectName;
            _lastbucketname = OSSClientParam.BucketName;

            // Here key and bucket are recorded before the limit check, so the refusal message
            // names the object being refused.
            while (_processcount >= _maxprocesscount)
            {
                throw new AliYunSysException("1", "Ali当前操作通道并发，请等待后再操作id=" + _lastobjid, _warningtimerseconds);
            }

            GetObjectMetadataMethod = new GetObjectMetadata(GetObjectMetadataProcess);
            return GetObjectMetadataMethod.BeginInvoke(OSSClientParam, callback, asyncState);
        }

        public Aliyun.OSS.ObjectMetadata EndGetObjectMetadata(IAsyncResult result)
        {
            // 等待操作完成，持续到现在的秒数如果大于最大正常时间，则进入阻塞
            while (!result.AsyncWaitHandle.WaitOne(_warningtimerseconds * 1000, false))
            {
                throw new AliYunSysException("1", "Ali阿里云操作Oss服务器失败,网络阻塞,正在使用网络中:" + _lastbucketname + "|" + _lastobjid, _warningtimerseconds);
            }
            return GetObjectMetadataMethod.EndInvoke(result);
        }

        /// <summary>
        /// 初始化分块上传的异步处理
        /// </summary>
        /// <param name="e"></param>
        /// <returns></returns>
        private InitiateMultipartUploadResult InitiateMultipartUploadProcess(InitiateMultipartUploadRequest e)
        {
            return InvokeOperate<InitiateMultipartUploadResult, InitiateMultipartUploadRequest>(DoInitiateMultipartUpload, e);
        }

        /// <summary>
        /// 完成分块上传的异步处理，按分块编号顺序提交分块
        /// </summary>
        /// <param name="e"></param>
        /// <returns></returns>
        private CompleteMultipartUploadResult CompleteMultipartUploadProcess(UploadPartContext e)
        {
            // Built from the upload's bucket, object name and the upload id returned by the
            // earlier initiate step, so InitResult must already be set.
            CompleteMultipartUploadRequest completeRequest = new CompleteMultipartUploadRequest(e.UploadParam.BucketName, e.UploadParam.ObjectName, e.InitResult.UploadId);
            // Parts are added in ascending PartNumber order whatever order they finished in; e.g.
            // ETags for parts 3, 1, 2 are listed as 1, 2, 3, since the OSS completion call expects
            // ascending part numbers.
            e.PartETags.OrderBy(d => d.PartNumber).ToList().ForEach(d => completeRequest.PartETags.Add(d));
            return InvokeOperate<CompleteMultipartUploadResult, CompleteMultipartUploadRequest>(DoCompleteMultipartUpload, completeRequest);
        }

        /// <summary>
        /// 异步处理真正调用
        /// </summary>
        /// <param name="OSSClientParam"></param>
        /// <returns></returns>
        private ObjectMetadata GetObjectMetadataProcess(AliYunOSSClientParam OSSClientParam)
        {
            try
            {
                ObjectMetadata r = null;
                // Each loop pass makes at most one read. With a limit of 3, a first read lacking
                // BLOCKFULLMD5 leads to a second and then a third, and the loop ends after the
                // third whatever it returned; a null result is read again the same way.
                int retrytimes = _gethashmaxretrytimes;

                bool isok = false;

                while (!isok)
                {
                    if (r == null)
                    {
                        if (retrytimes > 0)
                        {
                            --retrytimes;
                            // An exception from the read is not retried: it leaves the loop and is
                            // wrapped by the catch blocks below.
                            r = InvokeOperate(p => Oss_Client.GetObjectMetadata(p.BucketName, p.ObjectName), OSSClientParam);
                        }
                        else
                        {
                            isok = true;
                        }
                    }
                    else
                    {
                        // A result is accepted only when it has a non-null BLOCKFULLMD5 entry; any
                        // other result is read again while tries remain.
                        if (r.UserMetadata.Count == 0 || !r.UserMetadata.ContainsKey("BLOCKFULLMD5") || r.UserMetadata["BLOCKFULLMD5"] == null)
                        {
                            if (retrytimes > 0)
                            {
                                --retrytimes;
                                r = InvokeOperate(p => Oss_Client.GetObjectMetadata(p.BucketName, p.ObjectName), OSSClientParam);
                            }
                            else
                            {
                                isok = true;
                            }
                        }
                        else
                        {
                            isok = true;
                        }
                    }
                }

                // When nothing usable came back and the caller asked for no failure result, a
                // placeholder BLOCKFULLMD5 is added: the configured no-MD5 code plus a new GUID.
                // The same GUID is logged, so the value can be matched to the log entry. In every
                // other case the result is returned as it is, which may be null or may lack the
                // key.
                if ((r == null || r.UserMetadata.Count == 0) && OSSClientParam.OutFailResult == STEPENUM.STEP_NoOutFailResult)
                {
                    string errcode = Guid.NewGuid().ToString();
                    this.LogObj.ErrorFormat(@"阿里({0})操作取得OSS数据异常,取不到OSS上文件和MD5数据可能使文件未上传或者未完成,将继续进行当前操作,当前操作异常标识={1}", OSSClientParam.ObjectName, errcode);
                    if (r == null)
                    {
                        r = new ObjectMetadata();
                    }
                    r.AddUserMetadata("BLOCKFULLMD5", NORDENIA.Base.Utils.GeneralConfigOP.Instance.NoMD5OssErrCode + errcode);
                }
                return r;
            }
            catch (ObjectDisposedException ode)
            {
                // ObjectDisposedException derives from InvalidOperationException, so its catch
                // must stay ahead of that one; the two Do methods below keep the same order.
                throw new AliYunSysException("99", "获取OSS对象属性时，OSS发生异常:OSs对象已经被关闭" + ode.ToString());
            }
            catch (InvalidOperationException ioe)
            {
                throw new AliYunSysException("99", "获取OSS对象属性时，OSS发生异常:OSs对象对象状态错误" + ioe.ToString());
            }
            catch (NullReferenceException nre)
            {
                throw new AliYunSysException("99", "获取OSS对象属性时，OSS发生异常:OSs请求获取数据为空" + nre.ToString());
            }
            catch (ServiceException se)
            {
                //InternalServerError =500, AccessDenied
                throw new AliYunSysException("99", "获取OSS对象属性时，OSS发生异常:ServiceException" + se.ToString(),
                    "阿里云异常，错误原因：Service ErrorCode:" + se.ErrorCode + "|Service RequestID:" + se.RequestId);
            }
            catch (System.Net.Sockets.SocketException se)
            {
                // NetworkConnectionTimeout
                throw new AliYunSysException("99", "获取OSS对象属性时，OSS发生异常:SocketException" + se.ToString(), "网络异常,请检查网络连接状态");
            }
            catch (Exception ex)
            {
                // The final catch wraps every remaining exception, so callers see this method's
                // failures as AliYunSysException with code 99.
                throw new AliYunSysException("99", "获取OSS对象属性时，OSS发生异常:非预知，控件不再控制范围之内" + ex.ToString(), "控件异常重试");
            }
        }

        /// <summary>
        /// 执行OSS操作，并维护当前操作线程计数
        /// </summary>
        /// <param name="func"></param>
        /// <param name="param"></param>
        /// <returns></returns>
        private TResult InvokeOperate<TResult, TParam>(Func<TParam, TResult> func, TParam param) where TResult : class
        {
            // Incremented before the call and decremented in finally, so the shared count drops
            // back even when func throws; Interlocked keeps it correct while several delegate
            // threads run at once.
            System.Threading.Interlocked.Increment(ref _processcount);
            try
            {
                return func(param);
            }
            finally
            {
                System.Threading.Interlocked.Decrement(ref _processcount);//线程操作减少1
            }
        }

        private void HandleError(string Action, string e)
        {
        }

        /// <summary>
        /// Turns an AsyncCompletedEventArgs into an exception. Cancellation throws code 3, and no
        /// error simply returns. Any other error is logged with a new GUID, which becomes the
        /// thrown exception's code, and the OSS error code is added when the error is an
        /// OssException.
        /// </summary>
        private void HandleError(object sender, AsyncCompletedEventArgs e)
        {
            if (e.Cancelled)
            {
                this.LogObj.ErrorFormat(@"阿里({0},{1}){2}操作取消 ", "", "", e.UserState);
                throw new AliYunSysException("3", "阿里云错误：操作取消");
            }

            if (e.Error == null)
            {
                return;
            }
            else
            {
                // 操作异常 当前是异步的 抛出的异常不会被消化
                string errcode = Guid.NewGuid().ToString();
                this.LogObj.ErrorFormat(@"阿里({0},{1}){2}操作异常:{3}errorcode={4} ", "", "", e.UserState, e.Error.Message,errcode);

                Aliyun.OSS.Common.OssException OssEx = e.Error as Aliyun.OSS.Common.OssException;
                if (OssEx != null)
                {
                    throw new AliYunSysException(errcode, "Ali异常:" + OssEx.ErrorCode + "安全请求不满足客户端指定的条件" + OssEx.ToString());
                }
                else
                {
                    throw new AliYunSysException(errcode, "Ali异常:" + e.Error.Message);
                }
            }
        }

        /// <summary>
        /// Forwards the request to the OSS client and maps each failure kind to AliYunSysException
        /// code 99. ServiceException keeps the service error code and request id in the second
        /// argument, and SocketException gets a network hint there.
        /// </summary>
        private InitiateMultipartUploadResult DoInitiateMultipartUpload(InitiateMultipartUploadRequest e)
        {
            try
            {
                InitiateMultipartUploadResult result = Oss_Client.InitiateMultipartUpload(e);
                return result;
            }
            catch (ObjectDisposedException ode)
            {
                throw new AliYunSysException("99", "初始化上传请求时，OSS发生异常:OSs对象已经被关闭" + ode.ToString());
            }
            catch (InvalidOperationException ioe)
            {
                throw new AliYunSysException("99", "初始化上传请求时，OSS发生异常:OSs对象对象状态错误" + ioe.ToString());
            }
            catch (NullReferenceException nre)
            {
                throw new AliYunSysException("99", "初始化上传请求时，OSS发生异常:OSs请求获取数据为空" + nre.ToString());
            }
            catch (ServiceException se)
            {
                //InternalServerError =500, AccessDenied
                throw new AliYunSysException("99", "初始化上传请求时，OSS发生异常:ServiceException" + se.ToString(),"阿里云异常，错误原因：Service ErrorCode:" + se.ErrorCode + "|Service RequestID:" + se.RequestId);
            }
            catch (System.Net.Sockets.SocketException se)
            {
                // NetworkConnectionTimeout
                throw new AliYunSysException("99", "初始化上传请求时，OSS发生异常:SocketException" + se.ToString(), "网络异常,请检查网络连接状态");
            }
            catch (Exception ex)
            {
                throw new AliYunSysException("99", "初始化上传请求时，OSS发生异常:非预知，控件不再控制范围之内" + ex.ToString(), "控件异常重试");
            }
        }

        /// <summary>
        /// Same failure mapping as DoInitiateMultipartUpload, applied to the completion request.
        /// </summary>
        private CompleteMultipartUploadResult DoCompleteMultipartUpload(CompleteMultipartUploadRequest e)
        {
            try
            {
                CompleteMultipartUploadResult result = Oss_Client.CompleteMultipartUpload(e);
                return result;
            }
            catch (ObjectDisposedException ode)
            {
                throw new AliYunSysException("99", "完成上传请求时，OSS发生异常:OSs对象已经被关闭" + ode.ToString());
            }
            catch (InvalidOperationException ioe)
            {
                throw new AliYunSysException("99", "完成上传请求时，OSS发生异常:OSs对象对象状态错误" + ioe.ToString());
            }
            catch (NullReferenceException nre)
            {
                throw new AliYunSysException("99", "完成上传请求时，OSS发生异常:OSs请求获取数据为空" + nre.ToString());
            }
            catch (ServiceException se)
            {
                //InternalServerError =500, AccessDenied
                throw new AliYunSysException("99", "完成上传请求时，OSS发生异常:ServiceException" + se.ToString()
                    , "阿里云异常，错误原因：Service ErrorCode:" + se.ErrorCode + "|Service RequestID:" + se.RequestId);
            }
            catch (System.Net.Sockets.SocketException se)
            {
                // NetworkConnectionTimeout
                throw new AliYunSysException("99", "完成上传请求时，OSS发生异常:SocketException" + se.ToString()
                    , "网络异常,请检查网络连接状态");
            }
            catch (Exception ex)
            {
                throw new AliYunSysException("99", "完成上传请求时，OSS发生异常:非预知，控件不再控制范围之内" + ex.ToString(), "控件异常重试");
            }
        }
    }
}
