/*
 * Checks how TransferRenderManager and TransferAnimationManager download render results and
 * animation frames from the RenderService host's stores into a folder. Rows are DataTables shaped
 * like the task grids, and the managers work in the background, so each test polls for the final
 * file with WaitFor. The cases are block-wise download, the settings folder with progress on each
 * row, missing results, files that are already complete, frame keys that try to leave the folder,
 * and resuming from a partial file and its log.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Threading;
using NORDENIA.Base.ServiceTools;
using NORDENIA.Base.TransferHelper;
using NORDENIA.Core.Enums;
using TransferStore = RenderService.TransferStore;
using DownloadStore = RenderService.DownloadStore;
using Xunit;

namespace NORDENIA.Tests.Download
{
    [Collection("RenderService")]
    public class DownloadTests : IClassFixture<StandInFixture>
    {
        /// <summary>
        /// A view model type of the test's own, which is built and handed to TransferRenderManager
        /// as its grid.
        /// </summary>
        class TaskGrid : NORDENIA.Base.ViewModel.DataGridViewModel { }

        static byte[] Result(int length, int seed)
        {
            // Byte i is i times seed, modulo 251, so seed 7 gives 0, 7, 14 and so on, and each
            // test's content differs.
            return Enumerable.Range(0, length).Select(i => (byte)((i * seed) % 251)).ToArray();
        }

        /// <summary>
        /// Arguments come in id and name pairs; an odd count would index past the end.
        /// </summary>
        static DataTable Rows(params object[] idsAndNames)
        {
            var dt = new DataTable();
            dt.Columns.Add("Task_Id", typeof(int));
            dt.Columns.Add("JobName", typeof(string));
            for (int i = 0; i < idsAndNames.Length; i += 2)
                dt.Rows.Add(idsAndNames[i], idsAndNames[i + 1]);
            return dt;
        }

        static void WaitFor(Func<bool> done)
        {
            // Polls up to 100 times at 100 ms, about 10 seconds, and then waits 300 ms more so
            // that writes following the first sign of completion can finish; it never fails by
            // itself and leaves that to the asserts.
            for (int i = 0; i < 100 && !done(); i++)
                Thread.Sleep(100);
            Thread.Sleep(300);
        }

        static string NewDir()
        {
            return Path.Combine(Path.GetTempPath(), "download-" + Guid.NewGuid().ToString("N"));
        }

        [Fact]
        public void RenderResultIsDownloadedInBlocksIntoTheFolder()
        {
            // Two full blocks plus 17 bytes make three pieces.
            byte[] result = Result(TransferStore.DownloadBlockSize * 2 + 17, 7);
            TransferStore.PutResult(5101, (int)DownloadFileType.RESULT, result);
            string dir = NewDir(), file = Path.Combine(dir, "scene.png");

            new TransferRenderManager(null).DoDownload(Rows(5101, "scene.png"), dir, null, false, DownloadFileType.RESULT);

            WaitFor(() => File.Exists(file));
            Assert.Equal(result, File.ReadAllBytes(file));
            // While downloading, the file carries a tilde before its name, and that partial file
            // must be gone once the download completes.
            Assert.False(File.Exists(Path.Combine(dir, "~scene.png")));
        }

        [Fact]
        public void RenderRowDownloadsIntoTheSettingsFolderWithItsProgressOnTheRow()
        {
            byte[] result = Result(TransferStore.DownloadBlockSize + 3, 17);
            TransferStore.PutResult(5501, (int)DownloadFileType.RESULT, result);
            string dir = NewDir();
            // The setting and the download belong to this user, and the user is cleared again just
            // after the command starts the download.
            NORDENIA.Base.UserConfig.SetCurrentUser(new NORDENIA.Base.UserService.RenderUser { User_Id = 551, User_Name = "down" }, "D1");
            // A new database file for each run, so a LocalPath saved by an earlier run cannot be
            // read.
            NORDENIA.Base.DbTools.DBRepository.DbPath = Path.Combine(Path.GetTempPath(), "nordenia-download-" + Guid.NewGuid() + ".db");
            // The settings' download folder (下载路径); under Mono the store opens on a thread that made no service call.
            var save = new Thread(() => NORDENIA.Base.DbTools.LocalDbTools.Instance.SetUserSetValue("LocalPath", dir));
            save.Start();
            save.Join();
            // The render grid makes its transfer manager with itself.
            var grid = new TaskGrid();
            // The manager is not kept, because building it with the grid is what sets up the
            // grid's DownLoadCmd.
            new TransferRenderManager(grid);
            grid.GridDataTable = Rows(5501, "r.png");

            // The command gets the first row's DataRowView, as a click in the grid would pass.
            grid.DownLoadCmd.Execute(grid.GridDataTable.DefaultView[0]);
            NORDENIA.Base.UserConfig.SetCurrentUser(null, null);

            // Progress is written back into the row's DownLoadProgress column and reads "100%"
            // when the download is done.
            WaitFor(() => Equals(grid.GridDataTable.Rows[0]["DownLoadProgress"], "100%"));
            Assert.Equal(result, File.ReadAllBytes(Path.Combine(dir, "r.png")));
            Assert.Equal("100%", grid.GridDataTable.Rows[0]["DownLoadProgress"]);
        }

        [Fact]
        public void TaskWithoutResultWritesNothingAndCompleteFileIsNotFetchedAgain()
        {
            string dir = NewDir();
            Directory.CreateDirectory(dir);
            byte[] result = Result(100, 3), kept = Result(100, 5);
            TransferStore.PutResult(5202, 0, result);
            TransferStore.PutResult(5203, 0, Result(10, 1));
            // A file already there with the full size counts as downloaded.
            File.WriteAllBytes(Path.Combine(dir, "b.png"), kept);

            // 5201 has no result: the stand-in names no path for it.
            new TransferRenderManager(null).DoDownload(Rows(5201, "a.png", 5202, "b.png", 5203, ""), dir, null, false, DownloadFileType.RESULT);

            // A row without a name is saved under its task id.
            WaitFor(() => File.Exists(Path.Combine(dir, "5203")));
            Assert.Equal(10, new FileInfo(Path.Combine(dir, "5203")).Length);
            // b.png already held 100 bytes, the full size, so it keeps its own content instead of
            // 5202's result.
            Assert.Equal(kept, File.ReadAllBytes(Path.Combine(dir, "b.png")));
            Assert.False(File.Exists(Path.Combine(dir, "a.png")) || File.Exists(Path.Combine(dir, "~a.png")));
        }
    
        [Fact]
        public void AnimationFramesComeDownUnderTheirKeysInsideTheFolder()
        {
            byte[] frame = Result(TransferStore.DownloadBlockSize + 5, 11);
            // Frames are keyed by TaskChild_Id and carry a path relative to the download folder,
            // so this one lands in a scene subfolder.
            DownloadStore.PutFrame("7301_2", 0, "scene/0002.png", frame);
            // A key that leaves the download folder is refused.
            DownloadStore.PutFrame("7301_3", 0, "../0003.png", Result(10, 2));
            var rows = new DataTable();
            rows.Columns.Add("TaskChild_Id", typeof(string));
            rows.Rows.Add("7301_2");
            rows.Rows.Add("7301_3");
            string dir = NewDir(), file = Path.Combine(dir, "scene", "0002.png");

            // The animation tab's manager downloads its frame rows.
            new TransferAnimationManager(null).DoDownload(rows, dir, null, false, DownloadFileType.RESULT);

            WaitFor(() => File.Exists(file));
            Assert.Equal(frame, File.ReadAllBytes(file));
            // The "../" path would resolve to the folder's parent, so nothing may appear there.
            Assert.False(File.Exists(Path.Combine(dir, "..", "0003.png")));
        }
    
        [Fact]
        public void StoppedDownloadGoesOnFromThePiecesItsLogHolds()
        {
            int piece = TransferStore.DownloadBlockSize;
            byte[] result = Result(piece * 2 + 9, 13);
            TransferStore.PutResult(5401, 0, result);
            string dir = NewDir(), file = Path.Combine(dir, "r.bin");
            Directory.CreateDirectory(dir);
            // One of three pieces was written (zeros here, to tell it from a new fetch) before it stopped.
            File.WriteAllBytes(Path.Combine(dir, "~5401"), new byte[piece]);
            // The log line begins with the piece count 3 and the total length, followed by 1, the
            // piece size and the remote key of the result.
            File.WriteAllText(Path.Combine(dir, "~5401.log"), "3 " + result.Length + " 1 " + piece + " result/5401/0");

            new TransferRenderManager(null).DoDownload(Rows(5401, "r.bin"), dir, null, false, DownloadFileType.RESULT);

            WaitFor(() => File.Exists(file));
            // The first piece stays zeros because it is taken from the partial file, so only the
            // second and third pieces are fetched.
            Assert.Equal(new byte[piece].Concat(result.Skip(piece)), File.ReadAllBytes(file));
            // The log is removed once the file is complete.
            Assert.False(File.Exists(Path.Combine(dir, "~5401.log")));
        }
    }
}
