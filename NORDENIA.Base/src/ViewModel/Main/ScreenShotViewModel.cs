/*
 * Shows the screenshot of a task identified by an AID and BID pair, and keeps one ScreenShotModel
 * per pair in screenShotModels so a pair is not fetched twice. SetParam builds the current
 * ScreenModel and calls DoScreenShot, which reuses a cached image or starts a fetch through one
 * ScreenShotHelper created lazily from the first HostWindow. The helper's callbacks later set the
 * image or, through ScreenShotError, hide the model. When the current model has no image, SetParam
 * sets Mesg and sends it through the messenger. The remaining methods re-apply Visibility to
 * cached models from the context menu that opened the window.
 */
using System.Collections.ObjectModel;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using NORDENIA.Base.ScreenShot;
using NORDENIA.Base.Model.Main;
using System.Windows.Controls;

namespace NORDENIA.Base.ViewModel.Main {
    public class ScreenShotViewModel : ViewModelBase {

        #region 字段
        private int tabSelectedIndex;
        private int screenShotNum;
        /// <summary>
        /// Starts empty and is only appended to in this class; the setter replaces it without a
        /// change notification.
        /// </summary>
        private ObservableCollection<ScreenShotModel> screenShotModels = new ObservableCollection<ScreenShotModel>();
        private ScreenShotModel screenModel;
        /// <summary>
        /// Created once, from the HostWindow of the first DoScreenShot call, and shared by every
        /// cached model.
        /// </summary>
        private ScreenShotHelper screenShotHelper;
        #endregion

        #region 属性成员 
        public ObservableCollection<ScreenShotModel> ScreenShotModels {
            get { return this.screenShotModels; }
            set { this.screenShotModels = value; }
        }

        /// <summary>
        /// 当前选择的选项卡序号
        /// </summary>
        public int TabSelectedIndex {
            get { return this.tabSelectedIndex; }
            set { this.tabSelectedIndex = value; }
        }
        /// <summary>
        /// 当前查看的基板截图任务
        /// </summary>
        public ScreenShotModel ScreenModel {
            get { return this.screenModel; }
            set { this.screenModel = value; }
        }
        #endregion
        #region 构造函数
        public ScreenShotViewModel() { }

        public ScreenShotViewModel(int num) {
            this.screenShotNum = num;
        }

        /// <summary>
        /// The screenshot window's view model (AnimationMessageHelper.DoScreen): it shows the
        /// screenshot the parameters name.
        /// </summary>
        public ScreenShotViewModel(ScreenShotParam screenShotParam) {
            SetParam(screenShotParam);
        }
        #endregion

        private string mesg;

        /// <summary>
        /// The text the window shows: why the screenshot could not be had, or a message sent to it.
        /// </summary>
        public string Mesg {
            get { return this.mesg; }
            set { this.mesg = value; RaisePropertyChanged("Mesg"); }
        }

        /// <summary>
        /// Views the screenshot of the task (and frame) the parameters name: that pair becomes
        /// ScreenModel, and its screenshot is fetched the first time (DoScreenShot).
        /// </summary>
        public void SetParam(ScreenShotParam screenShotParam) {
            // UpdateImage is forced on so that DoScreenShot replaces ScreenModel with the cached
            // or newly fetched model for this same pair.
            screenShotParam.UpdateImage = true;
            this.screenModel = new ScreenShotModel {
                AID = screenShotParam.AID,
                BID = screenShotParam.BID,
                TaskId = screenShotParam.Taskid,
                TaskName = screenShotParam.Taskname,
                TaskJobname = screenShotParam.Taskjobname,
                TaskCreateTime = screenShotParam.TaskCreatetTime
            };
            DoScreenShot(screenShotParam);
            // The model DoScreenShot installs carries only AID, BID and the image, so the task
            // details are copied onto it again.
            this.screenModel.TaskName = screenShotParam.Taskname;
            this.screenModel.TaskJobname = screenShotParam.Taskjobname;
            this.screenModel.TaskCreateTime = screenShotParam.TaskCreatetTime;
            // Mesg stays null when the image is present at this point; otherwise it takes the
            // helper's message, or "no screenshot" when that is null.
            this.Mesg = this.screenModel.ScreenShotImage == null ? (this.screenShotHelper.Mesg ?? "no screenshot") : null;
            // Needed because ScreenModel was replaced through its field, and its setter raises no
            // notification.
            RaisePropertyChanged("ScreenModel");
            // A screenshot that cannot be had takes the window away (AnimationMessageHelper).
            if (this.Mesg != null)
                MessengerInstance.Send(this.Mesg, (int)NORDENIA.Base.MessageHelper.AnimationMessageHelper.AnimationMesgFlag.ScreenShotError);
        }


        /// <summary>
        /// 截图
        /// </summary>
        /// <param name="screenShotParam"></param>
        public void DoScreenShot(ScreenShotParam screenShotParam) {
            // Later calls ignore their HostWindow, since the helper is built only once.
            if (this.screenShotHelper == null) {
                this.screenShotHelper = new ScreenShotHelper(screenShotParam.HostWindow);
            }
            var screenmodel = new ScreenShotModel();
            screenmodel.AID = screenShotParam.AID;
            screenmodel.BID = screenShotParam.BID;
            var model = this.screenShotModels.FirstOrDefault(e => e.AID == screenmodel.AID && e.BID == screenmodel.BID);
            if (model == null) { 
                screenmodel.ScreenShotHelper = this.screenShotHelper;
                screenmodel.BindingVisibility(screenShotParam.ScreenShotVisibility);
                // The success callback shows the model and sets its image, and the failure
                // callback hides the model by task id. The last delegate reports whether this pair
                // is still the one on screen, checked against ScreenModel at the moment it is
                // called.
                screenmodel.ScreenShotTaskId = this.screenShotHelper.DoScreenShot(screenShotParam,
                    (s) => {
                        screenmodel.ScreenShotVisibility = Visibility.Visible;
                        screenmodel.ScreenShotImage = s; 
                }, (taskId) => { 
                    ScreenShotError(taskId); 
                }, delegate { return this.screenModel.AID == screenmodel.AID && screenmodel.BID == this.screenModel.BID; });
                this.screenShotModels.Add(screenmodel);
            } else {
                // A cache hit builds a fresh model that copies only the image, not the cached
                // model's task id or visibility.
                screenmodel.ScreenShotImage = model.ScreenShotImage;
            }
            // Only a model for the pair currently on screen replaces ScreenModel, and only when
            // UpdateImage asks for it.
            if (screenShotParam.UpdateImage && this.screenModel.AID == screenmodel.AID && screenmodel.BID == this.screenModel.BID) {
                this.screenModel = screenmodel;
            } 
        }
        /// <summary>
        /// 重写最小化
        /// </summary>
        protected override void MinToSysTray(Window window) {
            // Minimizes the window while keeping it Visible, then re-applies the context-menu
            // visibility binding.
            if (window != null) {
                window.Visibility = Visibility.Visible;
                window.WindowState = WindowState.Minimized;  
                BindingVisibility(window);
            }
        }
        /// <summary>
        /// 绑定点击右键快捷键Visibility可见性属性
        /// </summary>
        /// <param name="window"></param>
        public void BindingVisibility(Window window) {
            // Acts only when the window sits under a ContextMenu whose placement target is a
            // ContentControl bound to a FileModel and not Hidden.
            var obj = UIHelper.FindParent<ContextMenu>(window);
            if (obj != null && obj.PlacementTarget!=null) {
                if (obj != null && obj.PlacementTarget != null) {
                    if ((obj.PlacementTarget as ContentControl).Visibility != Visibility.Hidden
                        && (obj.PlacementTarget as ContentControl).DataContext is FileModel) {
                        DependencyTableBinding("Visibility", GetCurrentSoure(window));
                    }
                }
            }
        }
        /// <summary>
        /// The data of the element whose context menu opened the window (null without one).
        /// </summary>
        private object GetCurrentSoure(Window window) {
            var menu = UIHelper.FindParent<ContextMenu>(window);
            var target = menu == null ? null : menu.PlacementTarget as FrameworkElement;
            return target == null ? null : target.DataContext;
        }
        /// <summary>
        /// 根据双向绑定路径进行图片Visibility属性绑定
        /// </summary>
        /// <param name="path"></param>
        /// <param name="soure"></param>
        public void DependencyTableBinding(string path, object soure) {
            // Entries whose Other is a FileModel are matched to a cached model by AID alone,
            // taking the first one found, and PropertyValue must be a boxed Visibility or the cast
            // throws.
            List<WeakReferenceTable> weakCollection = WeakReferenceTableCommon.GetWeakReferenceTable(soure, path);
            if (weakCollection != null && weakCollection.Count > 0) {
                weakCollection.ForEach((weakTable) => {
                    if (weakTable.Other != null && weakTable.Other is FileModel) {
                        var screenShotModel = this.screenShotModels.FirstOrDefault(item => item.AID == (weakTable.Other as FileModel).AID);
                        if (screenShotModel != null) {
                            screenShotModel.BindingVisibility((Visibility)weakTable.PropertyValue);
                        };
                    }
                });
            }
        }
        /// <summary>
        /// 设置此任务有截屏错误
        /// </summary>
        public void ScreenShotError(string taskid) {
            // A null or empty id, or one no cached model carries, changes nothing; otherwise the
            // first model with that id is hidden.
            if (!string.IsNullOrEmpty(taskid)) {
                var screenShotModel = this.screenShotModels.FirstOrDefault(item => item.ScreenShotTaskId == taskid);
                if (screenShotModel != null) {
                    screenShotModel.ScreenShotVisibility = Visibility.Hidden;  
                }
            }
        }

    }
}
