using NORDENIA.Base;
using NORDENIA.Base.Services;
using NORDENIA.Base.TransferHelper;
using RenderService;
using Xunit;

namespace NORDENIA.Tests.UserSys
{
    [Collection("RenderService")]
    public class SuggestUploadTests : IClassFixture<UserSysFixture>
    {
        [Fact]
        public void AnAttachmentLargerThanABlockArrivesWholeForItsSuggestion()
        {
            int id;
            // The id returned here is the suggestion the attachment is stored under.
            new UserServiceHelper().InvokeUserSuggestSubmit(out id, "t", "c", "12345");
            string file = System.IO.Path.GetTempFileName();
            // Larger than one block (1 MB), so it goes in two.
            byte[] image = new byte[1024 * 1024 + 7];
            // A fixed seed gives the same random content on every run.
            new System.Random(2).NextBytes(image);
            System.IO.File.WriteAllBytes(file, image);
            try
            {
                var upload = new SuggestUploadObj(file, null, null);
                upload.DestFileBaseInfo.LocalRealFileFullName = file;
                upload.TransTask.UserTaskId = id;
                // The blocks' answers come back on the thread pool: wait on a worker thread
                // without a synchronisation context.
                Assert.True(System.Threading.Tasks.Task.Run(() =>
                {
                    System.Threading.SynchronizationContext.SetSynchronizationContext(null);
                    upload.DoTranfer();
                    return upload.WaitTranfer();
                }).Result);
                // FinishedFileTotalBytes counts the bytes of all blocks, 1 MB plus 7 here.
                Assert.Equal(image.Length, upload.FinishedFileTotalBytes);
            }
            finally
            {
                // The file is deleted before the final assertion, which reads only the server's
                // copy.
                System.IO.File.Delete(file);
            }
            Assert.Equal(image, UserSysState.SuggestFileBytes[id + "/" + System.IO.Path.GetFileName(file)]);
        }
    }
}
