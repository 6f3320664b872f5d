using System;
using System.IO;
using System.Linq;
using NORDENIA.Base.DownloadService;
using NORDENIA.Base.Services;
using NORDENIA.Base.ServiceTools;
using NORDENIA.Base.Tools;
using NORDENIA.Base.TransferService;
using NORDENIA.Base.UploadService;
using NORDENIA.Core.Enums;
using RenderServiceHost = RenderService.RenderServiceHost;
using TransferStore = RenderService.TransferStore;
using Xunit;

namespace NORDENIA.Tests.Transfer
{
    public class TransferFixture : IDisposable
    {
        public TransferFixture() { RenderServiceHost.Start(); }

        public void Dispose()
        {
            ChannelFactories.CloseFactories();
            RenderServiceHost.Stop();
        }
    }

    [Collection("RenderService")]
    public class TransferTests : IClassFixture<TransferFixture>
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

            Assert.Equal(CompressEnum.CompressResults.CompressSucessSuccess, ZipTool.Instance.Compress7zZip(scene, zip, null));
            Assert.Equal(CompressEnum.UnCompressResults.UnCompressSucessSuccess, ZipTool.Instance.UnCompress7zZip(zip, back, null));
            Assert.Equal("camera=1", File.ReadAllText(Path.Combine(back, "job.vpl")));
            Assert.Equal(5000, new FileInfo(Path.Combine(back, "maps", "a.png")).Length);
            // A file that is no zip is reported, not thrown.
            Assert.Equal(CompressEnum.UnCompressResults.UnCompressSucessFault, ZipTool.Instance.UnCompress7zZip(Path.Combine(back, "job.vpl"), back, null));
        }

        [Fact]
        public void SubmitUploadsTheCompressedSceneInBlocksAndResumesMissingOnes()
        {
            string dir = NewDir(), scene = Path.Combine(dir, "scene");
            Directory.CreateDirectory(scene);
            File.WriteAllBytes(Path.Combine(scene, "big.max"), Enumerable.Range(0, 300000).Select(i => (byte)(i * 7)).ToArray());
            string zip = Path.Combine(dir, "scene.zip");
            Assert.Equal(CompressEnum.CompressResults.CompressSucessSuccess, ZipTool.Instance.Compress7zZip(scene, zip, null));
            byte[] content = File.ReadAllBytes(zip);
            const int blockSize = 100000;
            int blocknum = content.Length / blockSize + 1;

            string mesg = "";
            bool enabled = false;
            RenderUserFile file = null;
            new ServiceHelperBase<ITransferService>().InvokeProxy(p =>
            {
                enabled = p.CheckUploadEnable(1, ref mesg);
                file = p.CreateUploadUserFile(7, zip, blocknum, content.Length);
            });
            Assert.True(enabled);
            Assert.Equal(7, file.UserFile_Id);

            var upload = new ServiceHelperBase<IUploadService>();
            Func<int, bool, bool> send = (i, combine) =>
            {
                bool ok = false, miss = false;
                byte[] block = content.Skip(i * blockSize).Take(blockSize).ToArray();
                upload.InvokeProxy(p => ok = p.FileBlockUpload(out miss, i.ToString(), combine, block, 7));
                return ok && !miss;
            };
            // Block 0 is lost: the combining last block reports it missing, and it is sent again.
            for (int i = 1; i < blocknum; i++)
                send(i, i == blocknum - 1);
            int[] missing = null;
            upload.InvokeProxy(p => missing = p.MissingBlockFileUpload(0, blocknum, 7));
            Assert.Equal(new[] { 0 }, missing);
            Assert.True(send(0, true));

            Assert.Equal(content, TransferStore.Files[7].Content);
        }

        [Fact]
        public void DownloadReadsTheResultInBlocksWithProof()
        {
            byte[] result = Enumerable.Range(0, TransferStore.DownloadBlockSize + 10).Select(i => (byte)(i % 251)).ToArray();
            TransferStore.PutResult(42, 0, result);

            string path = null;
            long sum = 0, count = 0;
            var download = new ServiceHelperBase<IDownloadService>();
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
