using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Controls;
using System.Data;
using NORDENIA.Controls;
using System.Windows;
using NORDENIA.Core.Enums;
using NORDENIA.Base.TransferService;

namespace NORDENIA.Base.TransferHelper
{
    public class DownLoadRenderHelper : DownLoadHelper
    {
        private static DownLoadRenderHelper _instance = null;

        public override void SetObjBinding(ProgressHelper progressHelper)
        {
            progressHelper.ItemsSource = this.transferList;
        }

        public override void DoDownload(DataTable checkdt, string downloaddir, Dictionary<string, object> timeDic, bool checkUnpay, DownloadFileType type)
        {
            try
            {
                // An empty selection is reported through the catch below as a notification and a
                // log entry, not thrown to the caller.
                if (checkdt.Rows.Count < 1)
                {
                    throw (new Exception("没有要下载的文件！"));
                }

                // One transfer job per distinct BucketName; rows are sorted by ObjServerId before
                // the names are taken.
                var listdt = checkdt.AsEnumerable().

                    OrderBy(d => d.Field<int>("ObjServerId")).Select(d =>
                    {
                        return d.Field<string>("BucketName");
                    }).Distinct();


                foreach (var bucketname in listdt)
                {
                    var linqdt = checkdt.AsEnumerable();

                    linqdt = linqdt.Where(d =>
                    {
                        return d.Field<string>("BucketName") == bucketname;
                    });

                    linqdt = linqdt.OrderBy(d => d.Field<int>("ObjServerId"));

                    if (linqdt.Count() < 1)
                    {
                        continue;
                    }

                    // The bucket's row with the lowest ObjServerId seeds the job; the loop below
                    // then adds every row of the bucket, that one included, as a sub item.
                    MainKeyTransObj maintransobj = MainKeyTransObj.GetMainDownLoadKeyTransObj(linqdt.FirstOrDefault());
                     

                    maintransobj.localpath = downloaddir;

                    maintransobj.OperateTime = timeDic;


                    foreach (var row in linqdt)
                    {
                         
                        maintransobj.AddSubTransObj(row);
                    }

                    var viewModel = maintransobj as ITransferViewModelItem;

                  
                    transferList.Add(viewModel);

                }

               
                // Server lookup is grouped by MAINID, separately from the bucket grouping above,
                // and makes one service request per MAINID.
                var listObjId = checkdt.AsEnumerable().OrderBy(d => d.Field<int>("ObjServerId")).Select(
                    d => {return d.Field<int>("MAINID");}).Distinct();

                if (listObjId.Count() < 1)
                {
                    return;
                }


                foreach (var MAINID in listObjId)
                {
                    var subObjServerIdList = checkdt.AsEnumerable().Where(d =>
                        {
                            return d.Field<int>("MAINID") == MAINID;
                        }).OrderBy(d => d.Field<int>("ObjServerId")).Select(d =>
                        {
                            return d.Field<int>("ObjServerId");
                        }).Distinct();

                    if (subObjServerIdList.Count() < 1)
                    {
                        continue;
                    }

                    List<string> objIdList = new List<string>();

                    checkdt.AsEnumerable().Where(d =>
                        {
                            return d.Field<int>("MAINID") == MAINID;
                        }).OrderBy(d => d.Field<int>("ObjServerId")).ToList().ForEach(d =>
                        {
                            objIdList.Add(d.Field<string>("DOWN_SAVE_ID"));

                        });

                    // DOWN_SAVE_ID values are joined in ObjServerId order, so save ids "a" and "b"
                    // give "a,b".
                    string ObjId = string.Join(",", objIdList.ToArray());

                    //读取文件服务器
                   
                    GetDownLoadPath(ObjId, null, type , (obj, o) =>
                        {
                            // This callback runs when the service call completes, after DoDownload
                            // has returned, so exceptions thrown here are not caught by the catch
                            // below.
                            if (o.Error != null)
                            {
                                PromptProxy.Notification.Notify("错误", "读取文件传输服务发生错误！");
                                LogProxy.Log.Error("读取文件传输服务发生错误！");
                                return;
                            }

                            if (o.Result == null || o.Result.eqname == null)
                            {
                                PromptProxy.Notification.Notify("错误", "读取不到对应的文件传输服务器！");
                                LogProxy.Log.Error("读取不到对应的文件传输服务器！");
                                return;
                            }

                            var value = transferList[0] as MainKeyTransObj;

                            value.AddOrUpdateSubTransObjUploadPath(o.Result.eqip, o.Result.eqname);
                        });
                }
            }
            catch (Exception ex)
            {
                PromptProxy.Notification.Notify("错误", ex.Message);
                LogProxy.Log.Error(ex.Message);
            }
        }

        public void GetDownLoadPath(string ObjId, string serverip, DownloadFileType type, Action<object, GetDownLoadFilePathCompletedEventArgs> action)
        {
            // For a null, empty or whitespace id list no request is sent and the callback never
            // runs.
            if (string.IsNullOrWhiteSpace(ObjId))
            {
                return;
            }

            GetDownLoadFilePathClient service = new GetDownLoadFilePathClient();

            // The handler is attached before the async call starts, so the completion event is not
            // missed.
            service.GetDownLoadFilePathCompleted += (obj, o) =>
            {
                if (action != null)
                {
                    action(obj, o);
                }
            };

            // DoDownload passes a null server ip; the file type is sent as its integer value.
            service.GetDownLoadFilePathAsync(ObjId, serverip, (int)type);
        }
    }
}
