using NORDENIA.Base.Services;
using NORDENIA.Base.TransferHelper;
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
        /// <summary>The crop control hands over the cropped square; it is what SavePersonalCommand uploads.</summary>
        public void OnCutImaging(object source)
        {
            CurBitMap = source as System.Windows.Media.Imaging.BitmapSource;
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
                        // The cropped image (CurBitMap, from the crop control) is uploaded from a
                        // temporary PNG file; without a crop, the file whose path the window's Tag
                        // holds. A null Tag throws here and is shown in the catch.
                        string imageFile;
                        bool cropped = CurBitMap != null;
                        if (cropped)
                        {
                            var encoder = new System.Windows.Media.Imaging.PngBitmapEncoder();
                            encoder.Frames.Add(System.Windows.Media.Imaging.BitmapFrame.Create(CurBitMap));
                            imageFile = System.IO.Path.Combine(System.IO.Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".png");
                            using (var stream = System.IO.File.Create(imageFile))
                                encoder.Save(stream);
                        }
                        else
                        {
                            _SourceImage = mwindow.Tag.ToString();
                            imageFile = _SourceImage;
                        }
                        // The upload (DefineDirUploadObj, through SetPictrueForDB) runs beside the
                        // dialog; DispatcherThread reports it and closes the dialog.
                        System.Threading.Tasks.Task.Run(() =>
                        {
                            string mesg;
                            try { DispatcherThread(this.uploadHelper.SetPictrueForDB(imageFile, out mesg) ? null : mesg); }
                            catch (Exception ex) { DispatcherThread("头像上传失败！" + ex.Message); }
                            finally { if (cropped) System.IO.File.Delete(imageFile); }
                        });
                        this._progressWindow = new ProgressWindow();
                        this._progressWindow.Owner = this.mwindow;
                        // ShowDialog blocks this handler until the dialog is closed, so the upload
                        // is started before it. The dialog is closed by DispatcherThread.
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
        /// <summary>
        /// Called once the upload has ended: obj is null on success, else the error text. Shows the
        /// result and closes the dialog.
        /// </summary>
        public void DispatcherThread(object obj)
        {
            System.Action r = () =>
            {
                this.ProgressNum = 1;
                MessageBox.Show(obj == null ? "头像上传成功！" : obj.ToString());
                // Closing lets the ShowDialog call in SavePersonalCommand return.
                if (this._progressWindow != null)
                {
                    this._progressWindow.Close();
                    this._progressWindow = null;
                }
            };
            // Closing must run on the dialog's dispatcher.
            try { this.mwindow.Dispatcher.BeginInvoke(System.Windows.Threading.DispatcherPriority.Normal, r); }
            catch { }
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
