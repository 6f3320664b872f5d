/*
 * Drives CommDownloadObj, the shared-installation download client and AliYunDownLoadTransObj
 * against the RenderService host of the class fixture. Its DownloadStore and TransferStore are
 * filled before each download. Each test then compares the bytes written locally with what was
 * stored. The collection attribute keeps these tests from running alongside others that use the
 * same host and the same state for the whole process.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using NORDENIA.Base.Service;
using NORDENIA.Base.TransferHelper;
using NORDENIA.Core.DataAccess;
using NORDENIA.Core.Enums;
using NORDENIA.Core.Modules.Domain.Operation;
using DownloadStore = RenderService.DownloadStore;
using TransferStore = RenderService.TransferStore;
using Xunit;

namespace NORDENIA.Tests.Download
{
    [Collection("RenderService")]
    public class CommDownloadTests : IClassFixture<StandInFixture>
    {
        /// <summary>
        /// Stores the content under the remote path unless it is null, downloads into a new temp
        /// folder, and blocks until EndTransferEvent fires, failing after 30 seconds; the object is
        /// returned so its Status can be checked.
        /// </summary>
        static CommDownloadObj Download(string remote, byte[] content, int size)
        {
            if (content != null)
                DownloadStore.PutFile(remote, content);
            // A folder named by a new GUID on each call means no run finds a file left by an
            // earlier one.
            string local = Path.Combine(Path.GetTempPath(), "comm-" + Guid.NewGuid().ToString("N"), "file.bin");
            var obj = new CommDownloadObj(remote, local, null) { ModuleId = "m1", RemotePath = remote, FileSize = size };
            var ended = new ManualResetEvent(false);
            obj.EndTransferEvent += () => ended.Set();
            obj.DoTranfer();
            Assert.True(ended.WaitOne(30000));
            return obj;
        }

        static byte[] Content(int length)
        {
            // A repeating byte pattern instead of zeros, so a piece written at the wrong offset
            // shows up as a content mismatch.
            return Enumerable.Range(0, length).Select(i => (byte)(i % 253)).ToArray();
        }

        [Fact]
        public void ServerFileComesDownInBlocksIntoLocalPath()
        {
            // Two full blocks plus 500 bytes make three pieces, the last one short.
            byte[] content = Content(CommDownloadObj.ServiceBlockSize * 2 + 500);
            var obj = Download("module/a.bin", content, content.Length);

            Assert.Equal(eTransTaskStatus.AssembleFinished, obj.Status);
            Assert.Equal(content, File.ReadAllBytes(obj.LocalPath));
        }

        [Fact]
        public void LargeFileComesDownRangeByRange()
        {
            // More than one range (64 pieces): the first range's worker hands on to the next round.
            byte[] content = Content(CommDownloadObj.ServiceBlockSize * 64 + 1000);
            var obj = Download("module/large.bin", content, content.Length);

            Assert.Equal(eTransTaskStatus.AssembleFinished, obj.Status);
            Assert.Equal(content, File.ReadAllBytes(obj.LocalPath));
        }

        [Fact]
        public void MissingServerFileStopsTheDownload()
        {
            // Nothing is stored under this path; the size of 1000 is only what the object is told
            // to expect.
            var obj = Download("module/missing.bin", null, 1000);

            // EndTransferEvent still fires, but the download ends in Pause rather than a finished
            // status.
            Assert.Equal(eTransTaskStatus.Pause, obj.Status);
        }

        [Fact]
        public void SharedInstallationComesDownIntoTheSettingsFolder()
        {
            byte[] content = Content(1000);
            DownloadStore.PutFile("share/setup.exe", content);
            DownloadStore.SharedInstallation = "share/setup.exe";
            string dir = Path.Combine(Path.GetTempPath(), "share-" + Guid.NewGuid().ToString("N"));
            // The download folder comes from the local settings record, so setup.exe must land in
            // dir.
            LocalDBHelper.Instance.Update(new SettingModel { DownLoadFilePath = dir });
            var done = new ManualResetEvent(false);
            // The answers come in the caller's context: here the thread pool's.
            var context = SynchronizationContext.Current;
            // With no context the completion callbacks run on the thread pool, and the earlier
            // context is put back as soon as the call has started.
            SynchronizationContext.SetSynchronizationContext(null);
            // Only the three-argument callback, the fourth one, is used: it signals that the
            // download ended.
            EPlatFormServiceClient.Instance.ShareInsallationCompletedClient.DownLoadAsync(s => { }, d => { }, t => { }, (e, o, v) => done.Set(), s => { }, p => { }, (s, v) => { }, i => { });
            SynchronizationContext.SetSynchronizationContext(context);

            Assert.True(done.WaitOne(30000));
            Assert.Equal(content, File.ReadAllBytes(Path.Combine(dir, "setup.exe")));
        }

        [Fact]
        public void TaskResultComesDownFromTheObjectStorage()
        {
            byte[] result = Content(70000);
            TransferStore.PutResult(5301, (int)DownloadFileType.RESULT, result);
            string dir = Path.Combine(Path.GetTempPath(), "oss-" + Guid.NewGuid().ToString("N"));

            // There is no event to wait on, so the file is expected to be complete when DoTranfer
            // returns.
            new AliYunDownLoadTransObj("5301", dir, "scene.png", DownloadFileType.RESULT, null).DoTranfer();

            Assert.Equal(result, File.ReadAllBytes(Path.Combine(dir, "scene.png")));
        }
    }
}
