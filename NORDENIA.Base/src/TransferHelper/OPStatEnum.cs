namespace NORDENIA.Base.TransferHelper
{
    /// <summary>
    /// 表示操作过程全生命周期状态，包括：未初始化、初始化、操作、完成。
    /// </summary>
    public enum OPStatEnum
    {
        /// <summary>
        /// NONE is 0, so default(OPStatEnum) means not yet initialised.
        /// </summary>
        NONE = 0,
        INIT = 1,
        PROC = 2,
        COMPLETE = 3,
        /// <summary>
        /// An upload's bytes are moving.
        /// </summary>
        Upload = 4,
        /// <summary>
        /// No object-storage operation running (AliYunOSSAsyncOperate).
        /// </summary>
        FREE = 5
    }
}
