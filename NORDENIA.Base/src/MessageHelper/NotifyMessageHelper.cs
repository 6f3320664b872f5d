using NORDENIA.Controls.Controls;

namespace NORDENIA.Base.MessageHelper
{
    /// <summary>
    /// The login panels' message helper: shows their notices in a message box.
    /// </summary>
    public class NotifyMessageHelper : MessageHelperBase
    {
        public static void Show(string mesg)
        {
            MessageBoxX.Info(mesg);
        }

        public static void ShowError(string mesg)
        {
            MessageBoxX.Error(mesg);
        }
    }
}
