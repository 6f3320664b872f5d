/*
 * Gives the task service's callback contract a do-nothing default, so a client can subclass it and
 * override just the notifications it cares about. The synchronous callbacks are virtual: task
 * list, task end, refresh result, and file or switch upload, compress and stop notices. The
 * Begin/End methods are not virtual and stay inert: Begin returns null and End ignores the result
 * it is given. A subclass therefore reacts to server pushes through the synchronous overrides.
 */
using NORDENIA.Base.TaskService;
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
      // The AsyncCallback argument is never called and no IAsyncResult exists, so nothing waiting
      // on the asynchronous form is ever signalled.
      return null;
    }

    /// <summary>
    /// Each Begin/End pair is the asynchronous form of the same-named operation. All of them are
    /// empty here.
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

    /// <summary>
    /// BeginCloseCallBack returns null without calling this method, so an override here is reached
    /// only through the synchronous form.
    /// </summary>
    public virtual void CloseCallBack()
    {
      
    }

    public virtual void ComPressFile(RenderUserFile[] filelist)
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
    public virtual void EndTaskCallBack(RenderTask task)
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
    /// The callbacks are virtual with empty bodies: a subclass overrides those it handles.
    /// </summary>
    public virtual void RefreshTaskCallBack(bool issuccess, string msg)
    {
      
    }

    /// <summary>
    /// The deleteflag value is passed straight to the override; the base does nothing with the
    /// listed files whatever the flag says.
    /// </summary>
    public virtual void StopUploadFile(RenderUserFile[] filelist, bool deleteflag)
    {
      
    }

    public virtual void ComPressSwitch(RenderMaxVerSwitch[] switchlist)
    {
      
    }

    public System.IAsyncResult BeginComPressSwitch(RenderMaxVerSwitch[] switchlist, AsyncCallback callback, object asyncState)
    {
      return null;  
    }

    public void EndComPressSwitch(System.IAsyncResult result)
    {
      
    }

    public virtual void StopUploadVerSwitch(RenderMaxVerSwitch[] switchlist, bool deleteflag)
    {
      
    }

    public System.IAsyncResult BeginStopUploadVerSwitch(RenderMaxVerSwitch[] switchlist, bool deleteflag, AsyncCallback callback, object asyncState)
    {
      return null;
    }

    public void EndStopUploadVerSwitch(System.IAsyncResult result)
    {
      
    }

    /// <summary>
    /// Unlike StopUploadFile and ComPressFile, the two start notices carry an int array rather than
    /// RenderUserFile objects.
    /// </summary>
    public virtual void StartUploadFile(int[] filelist)
    {
      
    }

    public IAsyncResult BeginStartUploadFile(int[] filelist, AsyncCallback callback, object asyncState)
    {
      return null;
    }

    public virtual void StartUploadSwitchFile(int[] filelist)
    {
      
    }

    public IAsyncResult BeginStartUploadSwitchFile(int[] filelist, AsyncCallback callback, object asyncState)
    {
      return null;
    }

    public void EndStartUploadSwitchFile(IAsyncResult result)
    {
      
    }

    /// <summary>
    /// Like the other End methods it never reads its argument, so a null result from the matching
    /// Begin passes through without failing.
    /// </summary>
    public void EndStartUploadFile(IAsyncResult result)
    {
      
    }
  }
}
