using NORDENIA.Base.BaseDataDAl;
using NORDENIA.Base.TaskService;
using EllaRa;
using System;
using System.Data;

namespace NORDENIA.Base.Services
{
  /// <summary>
  /// 任务服务端回调接口实现
  /// </summary>
  public abstract class AbsTaskServiceCallBack:ITaskServiceCallback
  {
    /// <summary>
    /// 告知文件结束上传
    /// </summary>
    public System.IAsyncResult BeginCloseCallBack(AsyncCallback callback, object asyncState)
    {
      return null;
    }

    /// <summary>
    /// Each Begin/End pair is the asynchronous form of the same-named operation. All of them are
    /// empty here; only the task list callback can be overridden.
    /// </summary>
    public System.IAsyncResult BeginComPressFile(RenderUserFile[] filelist, AsyncCallback callback, object asyncState)
    {
      return null;
    }

    public System.IAsyncResult BeginEndTaskCallBack(RenderTask task, AsyncCallback callback, object asyncState)
    {
      return null;
    }

    public System.IAsyncResult BeginGetTasksCallBack(System.Data.DataSet dataSet, AsyncCallback callback, object asyncState)
    {
      return null;
    }

    public System.IAsyncResult BeginRefreshTaskCallBack(bool issuccess, string msg, AsyncCallback callback, object asyncState)
    {
      return null;
    }

    public System.IAsyncResult BeginStopUploadFile(RenderUserFile[] filelist, bool deleteflag, AsyncCallback callback, object asyncState)
    {
      return null;
    }

    public void CloseCallBack()
    {
      
    }

    public void ComPressFile(RenderUserFile[] filelist)
    {
      
    }

    public void EndCloseCallBack(System.IAsyncResult result)
    {
      
    }

    public void EndComPressFile(System.IAsyncResult result)
    {
    }

    public void EndEndTaskCallBack(System.IAsyncResult result)
    {
    }

    public void EndGetTasksCallBack(System.IAsyncResult result)
    {
    }

    public void EndRefreshTaskCallBack(System.IAsyncResult result)
    {
    }

    public void EndStopUploadFile(System.IAsyncResult result)
    {
    }

    /// <summary>
    /// 结束任务回调
    /// </summary>
    public void EndTaskCallBack(RenderTask task)
    {
     
    }

    /// <summary>
    /// 任务列表回调
    /// </summary>
    /// <param name="dataSet">任务数据集</param>
    /// <remarks>
    /// 非UI线程，客户端需要根据实际情况自行使用dispatcher同步UI
    /// </remarks>
    public virtual void GetTasksCallBack(DataSet dataSet)
    {
    }

    /// <summary>
    /// GetTasksCallBack is the only virtual member. This and the other callbacks are plain
    /// interface implementations with empty bodies. A subclass that redeclares one only hides it,
    /// and calls made through ITaskServiceCallback still reach the empty body here. The exception
    /// is a subclass that lists ITaskServiceCallback again in its own declaration.
    /// </summary>
    public void RefreshTaskCallBack(bool issuccess, string msg)
    {
      
    }

    public void StopUploadFile(RenderUserFile[] filelist, bool deleteflag)
    {
      
    }

    public void ComPressSwitch(RenderMaxVerSwitch[] switchlist)
    {
      
    }

    public System.IAsyncResult BeginComPressSwitch(RenderMaxVerSwitch[] switchlist, AsyncCallback callback, object asyncState)
    {
      return null;  
    }

    public void EndComPressSwitch(System.IAsyncResult result)
    {
      
    }

    public void StopUploadVerSwitch(RenderMaxVerSwitch[] switchlist, bool deleteflag)
    {
      
    }

    public System.IAsyncResult BeginStopUploadVerSwitch(RenderMaxVerSwitch[] switchlist, bool deleteflag, AsyncCallback callback, object asyncState)
    {
      return null;
    }

    public void EndStopUploadVerSwitch(System.IAsyncResult result)
    {
      
    }

    public void StartUploadFile(int[] filelist)
    {
      
    }

    public IAsyncResult BeginStartUploadFile(int[] filelist, AsyncCallback callback, object asyncState)
    {
      return null;
    }

    public void StartUploadSwitchFile(int[] filelist)
    {
      
    }

    public IAsyncResult BeginStartUploadSwitchFile(int[] filelist, AsyncCallback callback, object asyncState)
    {
      return null;
    }

    public void EndStartUploadSwitchFile(IAsyncResult result)
    {
      
    }

    public void EndStartUploadFile(IAsyncResult result)
    {
      
    }
  }
}
