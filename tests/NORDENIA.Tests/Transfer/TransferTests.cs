/*
 * Exercises the transfer layer below the managers. ZipTool compresses and extracts a folder, an
 * upload sends a zip to TransferStore in slices and moves its task to TORENDER, and a block lost
 * to an unreachable endpoint is sent again. A missing local zip makes WaitTranfer return false,
 * and a stored result is downloaded block by block with an MD5 proof per block. The tests share
 * the RenderService stores through the collection and use distinct task ids, so their entries do
 * not overlap.
 */
using System;
using System.IO;
using System.Linq;
using NORDENIA.Base.DownloadService;
using NORDENIA.Base.Services;
using NORDENIA.Base.ServiceTools;
using NORDENIA.Base.Tools;
using NORDENIA.Base.TransferService;
using NORDENIA.Base.UploadService;
using NORDENIA.Base.TransferHelper;
using NORDENIA.Core.Enums;
using TransferStore = RenderService.TransferStore;
using TaskStore = RenderService.TaskStore;
using Xunit;

namespace NORDENIA.Tests.Transfer
{
    [Collection("RenderService")]
    public class TransferTests : IClassFixture<StandInFixture>
    {
        static string NewDir()
        {
            string dir = Path.Combine(Path.GetTempPath(), "transfer-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            return dir;
        }

        [Fact]
        public void ZipToolCompressesAFolderAndExtractsItBack()
        {
            string dir = NewDir(), scene = Path.Combine(dir, "scene");
            Directory.CreateDirectory(Path.Combine(scene, "maps"));
            File.WriteAllText(Path.Combine(scene, "job.vpl"), "camera=1");
            File.WriteAllBytes(Path.Combine(scene, "maps", "a.png"), Enumerable.Range(0, 5000).Select(i => (byte)i).ToArray());
            string zip = Path.Combine(dir, "scene.zip"), back = Path.Combine(dir, "back");

            // The extracted files sit directly under "back" (back/job.vpl, not
            // back/scene/job.vpl), so the zip holds the folder's contents rather than the folder
            // itself.
            Assert.Equal(CompressEnum.CompressResults.CompressSucessSuccess, ZipTool.Instance.Compress7zZip(scene, zip, null));
            Assert.Equal(CompressEnum.UnCompressResults.UnCompressSucessSuccess, ZipTool.Instance.UnCompress7zZip(zip, back, null));
            Assert.Equal("camera=1", File.ReadAllText(Path.Combine(back, "job.vpl")));
            Assert.Equal(5000, new FileInfo(Path.Combine(back, "maps", "a.png")).Length);
            // A file that is no zip is reported, not thrown.
            Assert.Equal(CompressEnum.UnCompressResults.UnCompressSucessFault, ZipTool.Instance.UnCompress7zZip(Path.Combine(back, "job.vpl"), back, null));
        }

        [Fact]
        public void SubmitUploadsTheZipInBlocksAndStartsTheTask()
        {
            string zip = Path.Combine(NewDir(), "scene.zip");
            // A size of two slices plus 10 bytes makes three slices, the last holding only 10
            // bytes, so a short final slice is covered too.
            byte[] content = Enumerable.Range(0, CommonGlobal.LocalUploadSliceSize * 2 + 10).Select(i => (byte)(i * 7)).ToArray();
            File.WriteAllBytes(zip, content);
            // The task starts in UPLOADING; the loop below waits for the finished upload to move
            // it to TORENDER.
            int id = TaskStore.AddTask(1, "scene", "UPLOADING");

            // A finished compression hands the zip to the render manager's upload helper.
            new TransferRenderManager(null).CreateUpload(id, zip, null);

            for (int i = 0; i < 100 && (string)TaskStore.Find(id)["STATE"] != "TORENDER"; i++)
                System.Threading.Thread.Sleep(100);
            Assert.Equal("TORENDER", TaskStore.Find(id)["STATE"]);
            // xUnit compares the two byte arrays element by element, so the stored file must equal
            // the zip byte for byte.
            Assert.Equal(content, TransferStore.Files[id].Content);
        }

        /// <summary>
        /// Sends block 1 of the first round to a port nobody listens on.
        /// </summary>
        class LossyUpload : RenderTaskUpLoadObj
        {
            /// <summary>
            /// Counts every call to CreateTransBlock across all passes, not passes themselves.
            /// </summary>
            int round;

            public LossyUpload(int id) : base(id.ToString(), null, null) { TaskId = id; }

            protected override TaskUploadBlock CreateTransBlock(long currentindex, long starttindex, long endindex)
            {
                TaskUploadBlock block = base.CreateTransBlock(currentindex, starttindex, endindex);
                // With the post-increment, only the first three blocks ever created can be
                // redirected, and only the one with index 1. In the first pass over three slices,
                // block 1 is the second call (round 1 < 3), so it goes to port 1 and fails; when
                // it is resent, round is already at least 3 and it goes to the normal endpoint.
                if (round++ < 3 && currentindex == 1)
                    block.UploadUri = "net.tcp://127.0.0.1:1/UploadService";
                return block;
            }
        }

        [Fact]
        public void ABlockTheServerMissesIsSentAgain()
        {
            string zip = Path.Combine(NewDir(), "scene.zip");
            byte[] content = Enumerable.Range(0, CommonGlobal.LocalUploadSliceSize * 2 + 10).Select(i => (byte)(i * 3)).ToArray();
            File.WriteAllBytes(zip, content);
            var upload = new LossyUpload(9101);
            // The upload reads the zip from this path; the base constructor was given no file.
            upload.DestFileBaseInfo.LocalRealFileFullName = zip;

            upload.DoTranfer();

            // True from WaitTranfer together with the full content in the store shows that the
            // failed block 1 was sent again and placed correctly.
            Assert.True(upload.WaitTranfer());
            Assert.Equal(content, TransferStore.Files[9101].Content);
        }

        [Fact]
        public void AMissingZipEndsTheUploadUnfinished()
        {
            var upload = new RenderTaskUpLoadObj("9102", null, null) { TaskId = 9102 };
            upload.DestFileBaseInfo.LocalRealFileFullName = Path.Combine(NewDir(), "gone.zip");

            upload.DoTranfer();

            Assert.False(upload.WaitTranfer());
            // Nothing may be stored under this task id when the source file was never there.
            Assert.False(TransferStore.Files.ContainsKey(9102));
        }

        [Fact]
        public void DownloadReadsTheResultInBlocksWithProof()
        {
            // DownloadBlockSize plus 10 bytes splits into one full block and one 10-byte block,
            // hence the count of 2 checked below. Using i % 251 keeps the byte pattern from
            // repeating on a power-of-two boundary.
            byte[] result = Enumerable.Range(0, TransferStore.DownloadBlockSize + 10).Select(i => (byte)(i % 251)).ToArray();
            TransferStore.PutResult(42, 0, result);

            string path = null;
            long sum = 0, count = 0;
            var download = new ServiceHelperBase<IDownloadService>();
            // IndexCount returns the block count and also hands back, as out parameters, the path
            // to pass with each block request and the total byte length.
            download.InvokeProxy(p => count = p.IndexCount(out path, out sum, 42, 0));
            Assert.Equal(2, count);
            Assert.Equal(result.Length, sum);

            var got = new MemoryStream();
            for (long i = 0; i < count; i++)
            {
                string proof = null;
                byte[] block = null;
                download.InvokeProxy(p => block = p.BlockDownLoadProof(out proof, 42, 0, path, i));
                using (var md5 = System.Security.Cryptography.MD5.Create())
                    Assert.Equal(proof, BitConverter.ToString(md5.ComputeHash(block)).Replace("-", ""));
                got.Write(block, 0, block.Length);
            }
            Assert.Equal(result, got.ToArray());
        }
    }
}
