using System;
using System.Linq;

namespace NORDENIA.Core.UserDataModel
{
    /// <summary>Where a transfer message goes: the status line, a message box, the finished list.</summary>
    public enum MessageRankEnum
    {
        Statu,
        MessageBox,
        DownLoaded
    }

    /// <summary>A message for the UI thread.</summary>
    public class MessageEventArgs : EventArgs
    {
        public MessageEventArgs(MessageRankEnum rank, object message)
        {
            this.Rank = rank;
            this.Message = message;
        }

        public MessageRankEnum Rank { get; private set; }
        public object Message { get; private set; }
    }

    /// <summary>A transfer left the list: its object id and whether it finished.</summary>
    public class DownLoadedInfoEventArgs : EventArgs
    {
        public DownLoadedInfoEventArgs(string objId, bool finished)
        {
            this.ObjId = objId;
            this.Finished = finished;
        }

        public string ObjId { get; private set; }
        public bool Finished { get; private set; }
    }

    /// <summary>
    /// The part of an exception message a user reads: innerex is its innermost line (a wrapped
    /// message lists the inner ones last), FriendlyMessage that line without exception type names.
    /// </summary>
    public class ExceptionSummary
    {
        public ExceptionSummary(string message)
        {
            this.innerex = (message ?? string.Empty).Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries).Select(l => l.Trim()).Where(l => l.Length > 0).DefaultIfEmpty(string.Empty).Last();
        }

        public string innerex { get; private set; }

        public string FriendlyMessage
        {
            get
            {
                int colon = innerex.IndexOf("Exception:", StringComparison.Ordinal);
                return colon < 0 ? innerex : innerex.Substring(colon + "Exception:".Length).Trim();
            }
        }
    }
}
