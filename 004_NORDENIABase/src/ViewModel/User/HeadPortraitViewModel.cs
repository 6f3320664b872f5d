using NORDENIA.Base.EllaRaHelper;
using NORDENIA.Base.EllaRaMode;
using NORDENIA.Base.Services;
using NORDENIA.Base.TransferHelper;
using NORDENIA.Base.Util;
using NORDENIA.Controls.Controls;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;

namespace NORDENIA.Base.ViewModel.User
{
    /// <summary>
    /// Uploads the chosen image as the user's head portrait and reports progress in a modal dialog.
    /// </summary>
    public class HeadPortraitViewModel : ViewModelBase
    {
        private UserServiceHelper uploadHelper;
        private System.Windows.Media.Imaging.BitmapSource _CurBitMap;
        private string _SourceImage;
        private Window mwindow;
        private RelayCommand<Window> _SavePersonalCommand;
        private List<DefineDirUploadObj> _fileLi;
        private ProgressWindow _progressWindow;
        private double _ProgressNum;
        private RelayCommand _UpPortraitCommand;
        private RelayCommand<object> _CutImagingCmd;
        /// <summary> 位图 </summary>
        public System.Windows.Media.Imaging.BitmapSource CurBitMap
        {
            get { return _CurBitMap; }
            set { _CurBitMap = value; RaisePropertyChanged("CurBitMap"); }
        }
        /// <summary> 原始图片路径 </summary>
        public string SourceImage
        {
            get { return _SourceImage; }
            set
            {
                _SourceImage = value; RaisePropertyChanged("SourceImage");
            }
        }
        public HeadPortraitViewModel()
        {
            this.uploadHelper = new UserServiceHelper();
        }
        public void OnCutImaging(object source)
        {
          
        }

        /// <summary> 保存用户头像 </summary>
        public RelayCommand<Window> SavePersonalCommand
        {
            get
            {
                return _SavePersonalCommand ?? (_SavePersonalCommand = new RelayCommand<Window>((e) =>
                {
                    try
                    {
                        mwindow = e;
                        // The window's Tag holds the image path. A null Tag, a missing file, or a
                        // uid that is not a GUID throws here or below and is shown in the catch.
                        _SourceImage = mwindow.Tag.ToString();
                        System.Windows.Interop.WindowInteropHelper hwnd = new System.Windows.Interop.WindowInteropHelper(e);
                        string uid = WindowToNordeniaRichClient.uid;
                        var RsFds = new ClipimageResults();
                        var filePath = this._SourceImage;
                        System.IO.FileInfo fileInfo = new System.IO.FileInfo(filePath);
                        long totalSize = fileInfo.Length;
                        // The upload takes the file's directory as its source and uploads a single
                        // object under the file's own name.
                        DefineDirUploadObj upModel = new DefineDirUploadObj()
                        {
                            isOSS = true,
                            srcPath = fileInfo.DirectoryName,
                            dstPath = Paths.SApiAddr,
                            isGenerateDir = true,
                            objs = new System.Collections.Generic.List<TransferObj>(new TransferObj[] { 
                                new TransferObj(){   src = filePath,data=0, size =totalSize,dstName = fileInfo.Name,progressFm = null,
                                            isAuto = true  }
                            }),
                            bucketName = Paths.FilesizeName,
                            because = "用户头像"
                        };
                        _fileLi = new List<DefineDirUploadObj>() { upModel };
                        this.uploadHelper.GetPersonalInfoByUidCommand1Async(Guid.Parse(uid), RsFds, _fileLi, hwnd.Handle, 0, this);
                        this._progressWindow = new ProgressWindow();
                        this._progressWindow.Owner = this.mwindow;
                        // ShowDialog blocks this handler until the dialog is closed, so the upload
                        // is started before it. The dialog is closed by the isLast handler in
                        // DispatcherThread.
                        this._progressWindow.ShowDialog();
                    }
                    catch (Exception ex)
                    {
                        System.Windows.Forms.MessageBox.Show(ex.Message);
                    }
                }, (e) => { return true; }));
            }
            set
            {
                _SavePersonalCommand = value;
            }
        }
        public double ProgressNum
        {
            get { return _ProgressNum; }
            set { _ProgressNum = value; RaisePropertyChanged("ProgressNum"); }
        }
        public void DispatcherThread(object obj)
        {
            // This total counts only the objects whose myProBar already has a handler at this
            // point. It is summed before the handlers below are attached.
            double sCount = _fileLi.Sum(a => a.objs.Where(b => b.myProBar != null).Sum(B => (double)B.size));
            double subValue = 0;
            foreach (var item in _fileLi)
            {
                foreach (TransferObj fItem in item.objs)
                {
                    fItem.myProBar += new ProgressHelper.DelegateMyProBar((e, o) =>
                    {
                        #region 更新 UI进度
                        System.Action act = () =>
                        {
                            subValue += (double)o;
                            // ProgressNum is a fraction rounded to two places. For example, files
                            // of 300 and 700 give a total of 1000, and after 250 has been reported
                            // it reads 0.25.
                            this.ProgressNum = Math.Round(subValue / sCount, 2);
                        };
                        System.Windows.Threading.DispatcherOperation dispatcherOp = null;
                        // The update is queued on the window's dispatcher, so subValue and
                        // ProgressNum only change on that thread. If queuing throws, that update
                        // is dropped.
                        try { dispatcherOp = this.mwindow.Dispatcher.BeginInvoke(System.Windows.Threading.DispatcherPriority.Normal, act); }
                        catch { }
                        #endregion
                    });
                }
            }
            uploadHelper.upObj.myObjDown += new MainKeyTransObj.DelegateMyObjDown((e) =>
            {
                // The picture is only recorded for the account after the transfer succeeds.
                if (e.AliTransResult == MainKeyTransObj.AliTransTypeEnum.Success)
                {
                    this.uploadHelper.SetPictrueForDB();
                    // Success also requires the recorded result to be in state g and to carry
                    // Results.
                    if (this.uploadHelper.RsFds.State == ResultType.g.ToString()
                        && this.uploadHelper.RsFds.Results != null)
                    {
                        MessageBox.Show("头像上传成功！");
                        // The stored picture ID and head URL are taken from the returned Results.
                        this.uploadHelper.RsFds.PicID = this.uploadHelper.RsFds.Results.ID;
                        this.uploadHelper.RsFds.PicHeadUrl = this.uploadHelper.RsFds.Results.Headshotnew;
                    }
                    else
                    {
                        MessageBox.Show("头像上传失败！");
                    }
                }
                // The dialog closes on the last object whatever the result. A transfer that does
                // not succeed shows no message.
                if (e.isLast)
                {
                    System.Windows.Threading.DispatcherOperation dispatcherOp = null;
                    System.Action r = () =>
                    {
                        // Closing must run on the dialog's dispatcher. Closing lets the ShowDialog
                        // call in SavePersonalCommand return.
                        this._progressWindow.Close();
                        this._progressWindow = null;
                    };
                    try { dispatcherOp = this.mwindow.Dispatcher.BeginInvoke(System.Windows.Threading.DispatcherPriority.Normal, r); }
                    catch { }
                }
            });
        }

        /// <summary> 打开图片 </summary>
        public RelayCommand UpPortraitCommand
        {
            get
            {
                return _UpPortraitCommand ?? (_UpPortraitCommand = new RelayCommand(() =>
                {

                }, () =>
                {
                    return true;
                }));
            }
            set
            {
                _UpPortraitCommand = value;
            }
        }

        public RelayCommand<object> CutImagingCmd
        {
            get
            {
                return _CutImagingCmd ?? (_CutImagingCmd = new RelayCommand<object>((e) =>
                {
                    this.OnCutImaging(e);
                }, (e) =>
                {
                    return true;
                }));
            }
            set
            {
                _CutImagingCmd = value;
            }
        }
    }
}
