
namespace NORDENIA.Base.Model.Login
{
    /// <summary>
    /// 登录时需要发送到Render的数据模型
    /// </summary>
    public class LoginToRenderModel : ModelBase
    {
        #region  变量设置
        //地址
        private string packageFilepath;
        //任务名称
        private string jobName;
        //渲染器类型
        private string rendererType;
        #endregion

        #region  实体类
        /// <summary>
        /// 包文件路径
        /// </summary>
        public string PackageFilepath
        {
            set
            {
                // Path, job name and renderer type are stored as given, with no check that the
                // file exists or that the type is known. Null is accepted.
                this.packageFilepath = value;
                this.RaisePropertyChanged("PackageFilepath");
            }
            get
            {
                return this.packageFilepath;
            }
        }

        /// <summary>
        /// 任务名称
        /// </summary>
        public string JobName
        {
            set
            {
                // Each value notifies on its own, so a listener may see a new job name alongside
                // an old path or renderer type.
                this.jobName = value;
                this.RaisePropertyChanged("JobName");
            }
            get
            {
                return this.jobName;
            }
        }

        /// <summary>
        /// 渲染器类型
        /// </summary>
        public string RendererType
        {
            set
            {
                this.rendererType = value;
                this.RaisePropertyChanged("RendererType");
            }
            get
            {
                return this.rendererType;
            }
        }
        /// <summary>
        /// The account name the web login was made with.
        /// </summary>
        public string ScreenName { get; set; }
        /// <summary>
        /// The account a front end hands over (the version switch tab's AutoRender).
        /// </summary>
        public LoginUserModel LoginUserModel { get; set; }
        /// <summary>
        /// The front end's settings handed over with it.
        /// </summary>
        public GlobalParamsModel GlobalParams { get; set; }
        #endregion
    }
}
