/*
 * Downloads one block of an object in an OSS bucket into a temporary block file.
 * DoBlockDownloadAsync fetches the client through InitServerProxy, starts an asynchronous
 * GetObject and waits for it with a timeout, retrying after a pause when the start or the wait
 * throws. BlockDownLoadCompleted is the callback that ends the request. It copies the block's byte
 * range into the block file in 8 KB reads and records the bytes written in TransBlockLog. It then
 * reports that total to the owning FileDownLoadTransObj and sets the success and completion flags
 * that callers read.
 */
using System;
using Aliyun.OSS;
using System.IO;
using System.Threading;
using TransTaskLog = NORDENIA.Base.TransferHelper.TaskTransLog;
using TransTaskChildLog = NORDENIA.Base.TransferHelper.TaskChildTransLog;
using NORDENIA.Base.AliyunService;
using NORDENIA.ConfigTools;
using NORDENIA.Core.CustomExceptions;

namespace NORDENIA.Base.TransferHelper
{
     /// <summary>
     /// 下载服务器上的Task文件到本地
     /// </summary>
     public class AliYunTaskDownloadBlock : FileDownLoadBlock
     {

          OssClient downloadClient;

          /// <summary>
          /// The block's range of the object and what of it is written; whether the block ended
          /// and whether it succeeded.
          /// </summary>
          public BlockTransLog TransBlockLog { get; set; } = new BlockTransLog();

          public bool IsBlockTransCompleted { get; protected set; }

          public bool DownloadIsSuccess { get; protected set; }

          /// <summary>
          /// Waits for the read to end (its callback runs when it does); one that takes longer than
          /// timeout milliseconds fails.
          /// </summary>
          protected void WaitCallbackResult(IAsyncResult result, long timeout, AsyncCallback callback)
          {
               // WaitOne takes an int, so the long timeout is cast; with read_write_timeout it
               // waits up to 30000 ms before giving up on this attempt.
               if (!result.AsyncWaitHandle.WaitOne((int)timeout))
               {
                    throw new TimeoutException("对象存储读取超时：" + TransBlockLog.BlockTmpFileName);
               }
          }

          /// <summary>
          /// A limit of 3 gives at most four attempts: the first, then three retries, each one
          /// after a 1000 ms sleep.
          /// </summary>
          int max_retry_count = 3;
          long retry_delay_length = 1000;
          /// <summary>
          /// This is the per-attempt wait in milliseconds passed to WaitCallbackResult; it is not a
          /// limit on the whole download.
          /// </summary>
          long read_write_timeout = 30000;
          protected override void DoBlockDownloadAsync()
          {
               int retry_count = 0;
               // The client is fetched again on every call, and the cast in InitServerProxy needs
               // TransConn to be a NORDENIAAliyunService.
               InitServerProxy();
               while (true)
               {
                    try
                    {
                         // The request names only the bucket and key, with no range, so the
                         // block's range is applied afterwards by seeking the returned content.
                         // The callback state is null.
                         var result = downloadClient.BeginGetObject(FileDownLoadTransObj.StorageBucketName, FileDownLoadTransObj.Objectkey,
                             BlockDownLoadCompleted, null);
                         WaitCallbackResult(result, read_write_timeout, BlockDownLoadCompleted);
                         break;
                    }
                    catch (Exception readex)
                    {
                         // The counter is checked before it is incremented, so the exception is
                         // wrapped in a TransferException only on the fourth failure.
                         if (retry_count == max_retry_count)//最大重试次数，抛出异常
                         {
                              throw new TransferException(readex.Message, readex);
                         }
                         else
                         {
                              retry_count++;
                              //延迟一会
                              Thread.Sleep((int)retry_delay_length);
                         }
                    }
               }

          }

          /// <summary>
          /// 服务器读取数据结束后的回调方法
          /// 2013年1月31日 17:47:33
          /// </summary>
          /// <param name="ar"></param>
          private void BlockDownLoadCompleted(IAsyncResult ar)
          {
               try
               {
                    // The using blocks dispose the response and the block file even when a read or
                    // write throws; the catch below still sees the exception.
                    using (var input = downloadClient.EndGetObject(ar))
                    using (Stream BlockStream = new FileStream(TransBlockLog.BlockTmpFileName, FileMode.OpenOrCreate, FileAccess.Write))
                    {
                         // A RangeLength of -1 means the block runs to the end of the object. For
                         // example, with 10000 bytes of content and StartIndex 4000, the block is
                         // 6000 bytes long.
                         long lReadLength = TransBlockLog.RangeLength;

                         if (lReadLength == -1L)
                         {
                              lReadLength = input.Content.Length - TransBlockLog.StartIndex;
                         }
                         this.TransBlockLog.BlockFileSize = lReadLength;
                         input.Content.Seek(TransBlockLog.StartIndex, SeekOrigin.Begin);

                         int readcount = 1;
                         // Presizing the file to the block length also truncates any longer file
                         // left over from an earlier attempt, because OpenOrCreate keeps existing
                         // content.
                         BlockStream.SetLength(lReadLength);
                         byte[] buffer = new byte[1024 * 8 * 1];
                         // readcount starts at 1 so the loop is entered. The loop stops once the
                         // range is copied or when Read returns 0 at the end of the stream.
                         while (lReadLength > 0 && readcount > 0)
                         {
                              // Each read is capped at the bytes still owed, so nothing past the
                              // range is written. With 6000 bytes left, one read asks for at most
                              // 6000 instead of 8192.
                              if (lReadLength > buffer.Length)
                              {
                                   readcount = input.Content.Read(buffer, 0, buffer.Length);
                              }
                              else
                              {
                                   readcount = input.Content.Read(buffer, 0, (int)lReadLength);
                              }
                              BlockStream.Write(buffer, 0, readcount);
                              TransBlockLog.WritedLength += readcount;
                              lReadLength -= readcount;
                         }
                         BlockStream.Close();
                         // The block's total written count is handed to the transfer object
                         // through its Invoke, not from this callback's thread directly.
                         this.FileDownLoadTransObj.Invoke(() => { this.FileDownLoadTransObj.RegisterWritedLength(TransBlockLog.WritedLength); });
                    }
                    DownloadIsSuccess = true;
               }
               catch (Exception e)
               {
                    DownloadIsSuccess = false;
                    throw new TransferException(e.Message, e);
               }
               finally
               {
                    // The completion flag is set on success and on failure alike, so a caller that
                    // polls it does not wait forever; DownloadIsSuccess tells the two apart.
                    IsBlockTransCompleted = true;
               }


          }

          public override void InitServerProxy()
          {
               downloadClient = ((AliYunService.NORDENIAAliyunService)TransConn).GetClient();
          }
     }


}
