using Newtonsoft.Json;
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;

namespace NORDENIA.Base.ScreenShot
{
    /// <summary>
    /// The capture tool's folders, its saved task list and the running of a task's captures.
    /// </summary>
    public static class ScreenShotUtil
    {
        /// <summary>
        /// The captures' folder: one sub-folder per capture, named by its id.
        /// </summary>
        public static string ScreenShotFloder
        {
            get { return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ScreenShot"); }
        }

        /// <summary>
        /// The saved task list: one file per task, named by its id.
        /// </summary>
        public static string ScreenShotListFloder
        {
            get { return Path.Combine(ScreenShotFloder, "TaskList"); }
        }

        /// <summary>
        /// The capture tool's one task list.
        /// </summary>
        public static ScreenShotHelper ScreenShotHelper
        {
            get { return ScreenShotHelper.Instance; }
        }

        /// <summary>
        /// A saved task file's text (a task table as JSON, written in the system code page).
        /// </summary>
        public static string ReadScreenShotTask(string path)
        {
            return File.ReadAllText(path, Encoding.Default);
        }

        /// <summary>
        /// The task as the row of a task table, with the columns a reload reads.
        /// </summary>
        public static DataRow GetScreenShotDateRow(ScreenShotObj screenShotObj)
        {
            DataTable dt = new DataTable("ScreenShot");
            foreach (string column in new[] { "taskName", "taskid", "scrollType", "cropRect", "cropFloderPath", "isDeleted", "isScreenShot", "isSuccess", "id", "isDelFail" })
            {
                dt.Columns.Add(column);
            }
            return dt.Rows.Add(screenShotObj.TaskName, screenShotObj.Taskid, screenShotObj.ScrollType, screenShotObj.CropRect, screenShotObj.CropFloderPath,
                screenShotObj.IsDeleted, screenShotObj.IsScreenShot, screenShotObj.IsSuccess, screenShotObj.Id, screenShotObj.IsDelFail);
        }

        /// <summary>
        /// Takes the task's captures: each one written marks its file done; one that fails marks
        /// the task failed (ScreenShotHelper.ScreenShotError). The task list is saved after each.
        /// </summary>
        public static void AddVideoTask(ScreenShotObj screenShotObj)
        {
            foreach (var param in screenShotObj.CropUrlList.ToList())
            {
                var item = param;
                ScreenShotTask.ScreenShot(item, s =>
                {
                    bool success = File.Exists(Path.Combine(item.CropFloderPath, item.Id + ".png"));
                    screenShotObj.FinishCrop(item.Id, success);
                    if (!success)
                    {
                        ScreenShotHelper.ScreenShotError(screenShotObj.Taskid);
                    }
                    ScreenShotHelper.RefreshTransInfo();
                });
            }
        }
    }

    /// <summary>
    /// Takes one capture. A long page is taken as the screen area it shows (the browser is not
    /// scrolled here).
    /// </summary>
    public static class ScreenShotTask
    {
        /// <summary>
        /// On the thread pool: the param's area ("x,y,width,height") is written as a PNG to
        /// CropFloderPath\Id.png; then done gets the result as JSON (Id, Taskid, FilePath, or
        /// Error when it failed).
        /// </summary>
        public static void ScreenShot(ScreenShotParam screenShotParam, Action<string> done)
        {
            ThreadPool.QueueUserWorkItem(state =>
            {
                string file = null;
                string error = null;
                try
                {
                    file = Path.Combine(NORDENIA.Base.Tools.Util.GetValidFilePath(screenShotParam.CropFloderPath), screenShotParam.Id + ".png");
                    int[] rect = screenShotParam.CropRect.Split(',').Select(int.Parse).ToArray();
                    using (Bitmap bitmap = new Bitmap(rect[2], rect[3]))
                    {
                        using (Graphics graphics = Graphics.FromImage(bitmap))
                        {
                            graphics.CopyFromScreen(rect[0], rect[1], 0, 0, new Size(rect[2], rect[3]));
                        }
                        bitmap.Save(file, ImageFormat.Png);
                    }
                }
                catch (Exception ex)
                {
                    error = ex.Message;
                    LogHelper.WriteErrLog("screen capture " + screenShotParam.Id + ": " + ex.Message, ex);
                }
                done(JsonConvert.SerializeObject(new { screenShotParam.Id, screenShotParam.Taskid, FilePath = error == null ? file : null, Error = error }));
            });
        }
    }
}
