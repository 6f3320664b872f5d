/*
 * Checks uploads to object storage. UpLoadHelper sends a file, and the test waits until the render
 * service's TransferStore holds it whole, then compares it with the copy under
 * OssClient.StoreFolder. An upload through TltkTransService for an id the service does not know
 * must fail, and the failure must be recorded in OssStore.Errors.
 */
using System;
using System.IO;
using System.Linq;
using Aliyun.OSS;
using NORDENIA.Base;
using NORDENIA.Base.Services;
using NORDENIA.Base.TransferHelper;
using OssStore = RenderService.OssStore;
using TransferStore = RenderService.TransferStore;
using Xunit;

namespace NORDENIA.Tests.Transfer
{
    [Collection("RenderService")]
    public class OssTests : IClassFixture<StandInFixture>
    {
        /// <summary>
        /// Starts an upload of file for id with TltkTransService and returns the transfer object
        /// right away. The caller then waits on it with WaitTranfer.
        /// </summary>
        static AliYunUpLoadTransObj Upload(int id, string file)
        {
            AliYunUpLoadTransObj upload = new AliYunUpLoadTransObj { MainKey = new MainKeyTransObj { ID = id, LocalFullPath = file } };
            new TltkTransService(null, null).StartUploadAsync(upload);
            return upload;
        }

        [Fact]
        public void AnOssUploadLandsWholeInTheStoreAndTheServiceTakesIt()
        {
            string zip = Path.Combine(Path.GetTempPath(), "oss-" + Guid.NewGuid().ToString("N") + ".zip");
            // 2 * 6 * 1024 * 1024 + 100 gives 12,583,012 bytes, which is two 6 MiB lengths and a
            // 100-byte remainder. The bytes follow a fixed formula, so every run writes the same
            // file.
            byte[] content = Enumerable.Range(0, 2 * 6 * 1024 * 1024 + 100).Select(i => (byte)(i * 13 + i / 7)).ToArray();
            File.WriteAllBytes(zip, content);
            // A random id from 880000 to 889999 keeps this upload apart from the ids other tests
            // use.
            int id = 880000 + new Random().Next(10000);

            // The upload helper creates the file on the server, asks where it goes, and sends it in parts.
            new UpLoadHelper(null, null).DoUploadOSS(new NORDENIA.Base.TransferService.RenderUserFile { id = id, clientpath = zip });

            RenderService.StoredFile stored = null;
            // Polls up to 300 times at 100 ms, about 30 seconds, until the record exists and has
            // content, reading the dictionary under TransferStore.Sync.
            for (int i = 0; i < 300 && (stored == null || stored.Content == null); i++)
            {
                System.Threading.Thread.Sleep(100);
                lock (TransferStore.Sync)
                    TransferStore.Files.TryGetValue(id, out stored);
            }
            Assert.Equal(content, stored.Content);
            // The same bytes must also be in the store folder, under bucket UploadBucket at
            // upload/id.zip.
            Assert.Equal(content, File.ReadAllBytes(Path.Combine(OssClient.StoreFolder, OssStore.UploadBucket, "upload", id + ".zip")));
        }

        [Fact]
        public void AFileTheServiceDoesNotKnowFailsAndIsReported()
        {
            string zip = Path.Combine(Path.GetTempPath(), "oss-" + Guid.NewGuid().ToString("N") + ".zip");
            File.WriteAllBytes(zip, new byte[100]);

            // No file is known for -5 on the service's side.
            AliYunUpLoadTransObj upload = Upload(-5, zip);

            // WaitTranfer returns false and the status is Failed. An error whose first field is
            // "-5" must also have been recorded.
            Assert.False(upload.WaitTranfer());
            Assert.Equal(TransferStatusType.Failed, upload.TransStatus);
            lock (TransferStore.Sync)
                Assert.Contains(OssStore.Errors, e => e[0] == "-5");
        }
    }
}
