/*
 * Adapts the generic file download block to animation proof downloads. The download is started by
 * the base class. When TransConn is an AnimationTransLogService, this class subscribes to its
 * proxy's proof-completed event and passes each completion to the base BlockDownLoadCompleted.
 */
using System.Windows.Forms;
using NORDENIA.Base.DownloadService;
using NORDENIA.Core.Enums;
using System;

namespace NORDENIA.Base.TransferHelper
{
    public class AnimationDownloadBlock : FileDownLoadBlock
    {
          protected override void DoBlockDownloadAsync()
          {
               base.DoBlockDownloadAsync();
          }

          protected override void InitProxyEventHandler()
          {
               // When TransConn is any other kind of connection, no handler is attached, so
               // completions are never routed to this block.
               if (TransConn is AnimationTransLogService)
               {
                    var proxy = (((AnimationTransLogService)TransConn).ServerProxy);
                    proxy.BlockDownLoadAnimationProofCompleted += new EventHandler<BlockDownLoadAnimationProofCompletedEventArgs>(proxy_BlockDownLoadAnimationProofCompleted);
               }
          }

          void proxy_BlockDownLoadAnimationProofCompleted(object sender, BlockDownLoadAnimationProofCompletedEventArgs e)
          {
               base.BlockDownLoadCompleted(sender, e);
          }
     }
}
