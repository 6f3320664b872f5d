/*
 * Backs the feedback form, which needs a non-empty type (SuggestTitle) and non-empty content of at
 * most 200 characters, and takes up to three image files of at most 1024 KB each, then submits
 * them through SuggestServiceHelper. With images attached, the submit runs on a background STA
 * thread while a non-modal ProgressWindow is shown, and that window refuses to close until
 * uploadFinished is set. Without images, the submit runs on the calling thread. The service
 * callback is marshalled to the dialog window's dispatcher, where it closes the progress window
 * and then either shows the error or sets DialogResult and closes the dialog.
 */
using NORDENIA.Base.Model.Sys;
using NORDENIA.Base.TransferHelper;
using GalaSoft.MvvmLight.Command;
using System;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Media.Effects;
using NORDENIA.View.View.Sys;
using System.Windows;
using System.IO;
using System.Linq;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using NORDENIA.Base.Services;
using NORDENIA.Base.Model;
using NORDENIA.Base.Serives;
using System.Threading;
using NORDENIA.Controls.Controls;
using System.Windows.Threading;
namespace NORDENIA.Base.ViewModel.Sys
{
    public class UserSuggestViewModel : SysTabViewModel
    {
        UserSuggestModel _suggestModel = new UserSuggestModel();
        /// <summary>
        /// 意见反馈
        /// </summary>
        public UserSuggestModel SuggestModel
        {
            get { return _suggestModel; }
            set { _suggestModel = value; }
        }
        /// <summary>
        /// Each entry holds the local path, a generated Id and a bitmap for preview, and the list
        /// order is the order in which the paths are sent with the suggestion.
        /// </summary>
        ObservableCollection<UpLoadImageModel> imageBitMapList;
        /// <summary>
        /// 图片集合
        /// </summary>
        public ObservableCollection<UpLoadImageModel> ImageBitMapList
        {
            get
            {
                return imageBitMapList;
            }
            set
            {
                imageBitMapList = value; 
            }
        }

        RelayCommand addImage;
        /// <summary>
        /// 添加图片命令
        /// </summary>
        public RelayCommand AddImageCommand
        {
            get { return addImage; }
            set { addImage = value; }
        }

        RelayCommand<UpLoadImageModel> detImage;
        /// <summary>
        /// 删除图片命令
        /// </summary>
        public RelayCommand<UpLoadImageModel> DetImageCommand
        {
            get { return detImage; }
            set { detImage = value; }
        }

        UserServiceHelper userServiceHelper;

        List<SuggestUploadObj> suggestUploadList;

        public UserSuggestViewModel()
        {
            imageBitMapList = new ObservableCollection<UpLoadImageModel>();
            userServiceHelper = new UserServiceHelper();
            AddImageCommand = new RelayCommand(AddImage);
            DetImageCommand = new RelayCommand<UpLoadImageModel>(SetCollImage);
            SubmitSuggestCommand = new RelayCommand<Window>(SetSuggest);
            CancelSuggestCommand = new RelayCommand<Window>(CancelCommand);
        }

        public RelayCommand<Window> CancelSuggestCommand { get; set; }

        private void ShowMsg(string mesg)
        {
            MessageBoxX.Warning(mesg);
        }

        bool uploadFinished;

        /// <summary>
        /// 添加图片文件
        /// </summary>
        private void AddImage()
        {
            // The limit is checked before the file dialog opens, so a fourth image is refused
            // without prompting.
            if (ImageBitMapList.Count >= 3)
            {
                ShowMsg("最多只能上传三张图片！");
                return;
            }
            System.Windows.Forms.OpenFileDialog openFileDialog = new System.Windows.Forms.OpenFileDialog
            {
                Filter = "ALL Image Files|*.gif;*.jpg;*.jpeg;*.png;*.bmp|JPG(*.jpeg;*.jpg)|*.jpeg;*.jpg",
            };
            System.Windows.Forms.DialogResult result = openFileDialog.ShowDialog();
            if (result == System.Windows.Forms.DialogResult.OK)
            {
                // Size is in kilobytes, rounded up: 1,048,576 bytes gives 1024 and is accepted,
                // while 1,048,577 bytes gives 1025 and is refused.
                int size = (int)Math.Ceiling((double)new FileInfo(openFileDialog.FileName).Length / 1024);
                if (size > 1024)
                {
                    ShowMsg("图片大小不可超过1M");
                }
                else
                {
                    // The Id is a fresh GUID with no dashes, and deletion uses it to find the
                    // entry, so two picks of the same file stay separate entries.
                    ImageBitMapList.Add(new UpLoadImageModel
                    {
                        Url = openFileDialog.FileName,
                        Id = Guid.NewGuid().ToString("N"),
                        ImageBitMap = new System.Windows.Media.Imaging.BitmapImage(new Uri(openFileDialog.FileName))
                    });
                }
            }
        }

        Visibility addIamgeVisibility = Visibility.Visible;
        /// <summary>
        /// 添加图片button的可见性
        /// </summary>
        public Visibility AddIamgeVisibility
        {
            get { return addIamgeVisibility; }
            set { addIamgeVisibility = value; }
        }
        /// <summary>
        /// 删除图片
        /// </summary>
        /// <param name="e"></param>
        private void SetCollImage(UpLoadImageModel e)
        {
            // Only the first entry whose Id matches is removed, and a non-matching Id leaves the
            // list unchanged; AddIamgeVisibility ends up Visible in every case.
            if (ImageBitMapList.Count == 0)
            {
                AddIamgeVisibility = Visibility.Visible;
            }
            for (int i = 0; i < ImageBitMapList.Count; i++)
            {
                if (ImageBitMapList[i].Id == e.Id)
                {
                    ImageBitMapList.RemoveAt(i);
                    break;
                }
            }
            AddIamgeVisibility = Visibility.Visible;
        }

        private RelayCommand<Window> _submitSuggestCommand;
        public RelayCommand<Window> submitSuggestCommand
        {
            set { _submitSuggestCommand = value; }
            get { return _submitSuggestCommand; }
        }
        /// <summary>
        /// The public command reads and writes through the lower-case property, which holds the
        /// actual instance in _submitSuggestCommand.
        /// </summary>
        public RelayCommand<Window> SubmitSuggestCommand
        {
            get { return submitSuggestCommand; }
            set { submitSuggestCommand = value; }
        }
        private void SetSuggest(Window window)
        {
            // The checks run in order (content empty, then type empty, then length) and the first
            // failure shows its message and stops; 200 characters pass and 201 are refused.
            if (string.IsNullOrEmpty(SuggestModel.SuggestContent))
            {
                ShowMsg("反馈内容不能为空");
                return;
            }
            if (string.IsNullOrEmpty(SuggestModel.SuggestTitle))
            {
                ShowMsg("反馈类型不能为空");
                return;
            }
            if (SuggestModel.SuggestContent!=null && SuggestModel.SuggestContent.ToString().Length > 200)
            {
                ShowMsg("反馈内容不可超出200个字符");
                return;
            }
            if(ImageBitMapList.Count>0)
            { 
            uploadFinished = false;
            progressWindow = new ProgressWindow("正在上传...");
            progressWindow.ProgressValue = 0;
            // Show is non-modal, so SetSuggest returns at once while the upload continues on the
            // thread started below.
            progressWindow.Show();
            //，修改完毕之前不能关闭
            progressWindow.Closing += (s, o) =>
            {
                //上传完成之前ProgressWindow不能关闭
                o.Cancel = !uploadFinished;
            };
            // The thread is a background thread, so it does not keep the process alive; the dialog
            // window is passed as the start argument and DispatcherThread casts it back.
            Thread thd = new Thread(DispatcherThread);
            thd.IsBackground = true;
            thd.SetApartmentState(ApartmentState.STA);
            //启动次线程
            thd.Start(window);
            }
            else
            {
                submitSuggest(window);
            }
        }

        private void submitSuggest(Window window)
        {
            // The images go with the suggestion, under the id the service gives it.
            _suggestModel.FileJson = ImageBitMapList.Select(x => x.Url).ToArray();
            SuggestServiceHelper helper = new SuggestServiceHelper();
            // The callback's flag reports success, and the callback may arrive off the UI thread,
            // so all window work is posted to the dialog's dispatcher.
            helper.SetUserSuggest(_suggestModel, (b) =>
            {
                window.Dispatcher.BeginInvoke((Action)delegate
                {
                    // progressWindow is null when no images were attached; uploadFinished is set
                    // before Close so the Closing handler lets it close.
                    if (progressWindow != null)
                    {
                        uploadFinished = true;
                        progressWindow.Close();
                    }
                    if (!b)
                    {
                        // When the helper gives no message, a generic failure text is shown and
                        // the dialog stays open.
                        ShowMsg(string.IsNullOrEmpty(helper.Message) ? "反馈提交失败" : helper.Message);
                        return;
                    }
                    // DialogResult can only be set on a window opened with ShowDialog.
                    window.DialogResult = true;
                    window.Close();
                });
            });
        }
        private ProgressWindow progressWindow = null;
        /// <summary>
        /// 上传进度
        /// </summary>
        /// <param name="e"></param>
        /// <param name="o"></param>
        private void PhaseProgressNotification(object e, double o)
        {
            // Progress only moves forward: it is ignored when there is no window, when the current
            // value is negative, or when the new value is below the current one (current 40, new
            // 30 is ignored; new 60 is applied).
            if (progressWindow == null) return;
            if (progressWindow.ProgressValue < 0)
            {
                return;
            }
            if (progressWindow.ProgressValue > o)
            {
                return;
            }
            progressWindow.ProgressValue = o;
            // Only exactly 100 finishes; after a 100 ms pause, the flag is set and the progress
            // window closes.
            if (o == 100)
            {
                System.Threading.Thread.Sleep(100);
                uploadFinished = true;
                progressWindow.Close();
            }
        }

        /// <summary>
        /// 启动后台线程
        /// </summary>
        /// <param name="count"></param>
        /// <param name="e"></param>
        void BackPlay_DoWork(int count, Window e)
        {
            // A positive count starts the same background submission; otherwise the dialog's
            // result is set and the dialog is closed on its own dispatcher.
            if (count > 0)
            {
                Thread thd = new Thread(DispatcherThread);
                thd.IsBackground = true;
                thd.SetApartmentState(ApartmentState.STA);
                //启动次线程
                thd.Start(e);
            }
            else
            {
                e.Dispatcher.BeginInvoke((Action)delegate
                {
                    e.DialogResult = true;
                    e.Close();
                });
            }
         }
        /// <summary>
        /// 后台线程工作
        /// </summary>
        /// <param name="obj"></param>
        public void DispatcherThread(object obj)
        {
            // The argument must be a Window, or the cast throws on this thread.
            Window window = (Window)obj;
            submitSuggest(window);
        }
     
        protected override UserControl CtrlRegist()
        {
            // Each call builds a new view whose DataContext is this view model.
            return new UserSuggestCtrl { DataContext = this };
        }

        private void CancelCommand(Window e)
        {
            // Cancel sets DialogResult to true as well, the same value a successful submit sets.
            e.DialogResult = true;
            e.Close();
        }
    }
}
