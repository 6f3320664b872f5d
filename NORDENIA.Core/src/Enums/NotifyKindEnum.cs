namespace NORDENIA.Core.Enums
{
    /// <summary>
    /// Kinds of notices: the message-centre kinds (outline kind ids 51-53 for the applications,
    /// render log and update log) and the popup toast kinds (ERROR, INFO, SUCCESS, WARM).
    /// </summary>
    public enum NotifyKindEnum
    {
        All = 0,
        MainTaskHtml = 1,
        AssignLawyer = 31,
        ApplyUserList = 51,
        RenderLog = 52,
        UpdateLog = 53,
        ERROR = 101,
        INFO = 102,
        SUCCESS = 103,
        WARM = 104
    }
}
