// Left out of the build: the render-agent rows (size, servers, outpath, ...) and agent states of
// another version of the program, which nothing calls, and overrides of the duplex callback's upload,
// stop and compress handlers whose bodies need types that are absent (RenderSingleAgent, RenderTimeSpan,
// Cloud2DCG9Common, RenderLocalFile, ...); TaskCallBack.cs handles those callbacks.
using NORDENIA.Base.Model;
using NORDENIA.Base.Services;
using System;
using System.Collections.Generic;
using System.Data;
using NORDENIA.Base.TaskService;

namespace NORDENIA.Base.DataServices
{
    public partial class RemoteDataService
    {
        private void GetRenderAgentTasks(DataSet dataSet)
        {
            // The list is cleared before validation. A missing table still throws, and an empty
            // table leaves DataModels empty.
            DataModels.Clear();

            if (dataSet.Tables.Count < 1)
                throw new Exception("数据库中应该有一张表呀！");

            if (dataSet.Tables[0].Rows.Count < 1)
                return;

            var tasks = new List<RemoteDataModel>();

            int index = 1;
            foreach (DataRow row in dataSet.Tables[0].Rows)
            {
                var task = new RemoteDataModel();
                task.ActiveDate = DateTime.Now;
                // Numbers go up in steps of 1000 in row order: 1000, 2000, 3000.
                task.TaskNO = index * 1000;
                task.TaskID = new Random(DateTime.Now.Millisecond).Next(int.MaxValue).ToString();
                task.IsOpen = true;
                task.Msg = "success";
                task.IsOk= false;
                task.IsSelected = false;

                // "size" must be "WIDTHxHEIGHT", for example "1920x1080"; a value without an 'x'
                // or with non-numeric parts makes Parse throw.
                string[] content = row["size"].ToString().Split('x');

                task.Width = Int32.Parse(content[0]);
                task.Height = Int32.Parse(content[1]);
                task.ActiveDate = DateTime.Parse(row["cdate"].ToString());
                task.Status = "正在估算...";
                task.JobType = row["servername"].ToString() + "_" + row["versionname"].ToString();
                task.OsType = " " + row["ostypename"].ToString();

                double size = 0;
                Double.TryParse(row["size"].ToString(), out size);
                task.FileSize = new FileSizeAndSpace((long)size, OS.Win, UnitKind.M);


                string[] ips = row["servers"].ToString().Split(';');
                string[] names = row["servernames"].ToString().Split(';');

                // Server IPs and names are matched by position, so "servernames" must have at
                // least as many entries as "servers" or indexing throws. Names containing "V1" are
                // skipped entirely.
                for (int i = 0; i < ips.Length; i++)
                {
                    if (names[i].Contains("V1"))
                        continue;

                    string ip = ips[i];

                    // A repeated IP adds a core instead of a new server. For example, servers
                    // "a;a;b" give agent a with 2 cores and agent b with 1.
                    var server = task.Servers.Find(x => { return x.Endpoint == ip; }) as RenderSingleAgent;

                    if (server == null)
                    {
                        task.Servers.Add(new RenderSingleAgent()
                        {
                            Endpoint = ip,
                            Status = RenderAgentStatus.Idle,
                            Name = names[i].Replace("&", "&&"),
                            CoreCount = 1,
                            Ip = ip
                        });
                    }
                    else
                    {
                        server.CoreCount++;
                    }
                }

                var outPath = row["outpath"].ToString();

                if (!string.IsNullOrEmpty(outPath))
                {
                    // An output is attached only when the row has a non-empty path.
                    if (task.Output == null)
                        task.Output = new TaskOutput() { Path = outPath };
                }

                tasks.Add(task);

                index++;
            }


            //已完事的排在后面
            tasks.Sort(delegate(RemoteDataModel x, RemoteDataModel y)
            {
                int[] xt = getTranscodeState(x);
                int[] yt = getTranscodeState(y);

                if (xt[0] == yt[0])
                {
                    return yt[1].CompareTo(xt[1]);
                }
                else
                {
                    return xt[0].CompareTo(yt[0]);
                }

            });

            DataModels = new List<RemoteDataModel>(tasks);
        }

        /// <summary>
        /// Returns { state, used seconds }. Only servers with a start time count. State 1 means the
        /// highest agent value is Processing. State 3 needs a non-zero agent value, a non-zero
        /// summed time and the task status equal to TaskValues.LabelDone. Anything else stays 0.
        /// </summary>
        private int[] getTranscodeState(RemoteDataModel model)
        {
            int value = 0;

            var serverValue = 0;

            RenderTimeSpan span = new RenderTimeSpan();

            foreach (var server in model.Servers)
            {
                if (!server.StartTime.HasValue)
                    continue;

                span += TaskStateManager.GetUseTime(server);

                int status = getAgentValue(server.Status);

                if (status > serverValue)
                    serverValue = status;
            }


            if (serverValue == 1)
            {
                value = 1;
            }


            if (serverValue == 0)
            {

            }
            else if (span == new RenderTimeSpan())
            {
            }
            else
            {
                if (model.Status == TaskValues.LabelDone)
                    value = 3;
            }


            return new int[] { value, span.Seconds };
        }

        /// <summary>
        /// Only Processing (1) and CompleteJob (2) count; every other status, including one not
        /// listed, maps to 0. Because the caller keeps the maximum, one completed agent outranks
        /// any number of processing ones.
        /// </summary>
        private int getAgentValue(RenderAgentStatus status)
        {
            switch (status)
            {
                case RenderAgentStatus.Discovered:
                    return 0;
                case RenderAgentStatus.Idle:
                    return 0;
                case RenderAgentStatus.Unavailable:
                    return 0;
                case RenderAgentStatus.Supported:
                    return 0;
                case RenderAgentStatus.Processing:
                    return 1;
                case RenderAgentStatus.FailJob:
                    return 0;
                case RenderAgentStatus.CompleteJob:
                    return 2;
            }

            return 0;
        }

        public override void StartUploadFile(int[] filelist)
        {
            for (int i = 0; i < filelist.Length; i++)
            {
                Cloud2DCG9Common.StartUploadFile(filelist[i]);
            }

        }

        public override void StopUploadFile(RenderUserFile[] filelist, bool deleteflag)
        {
            for (int i = 0; i < filelist.Length; i++)
            {
                // Each upload is stopped before its local file is deleted. Deleting needs every
                // entry to be a RenderLocalFile; any other type throws InvalidCastException.
                Cloud2DCG9Common.StopUploadFile(filelist[i]);
                if (deleteflag)
                {
                    Cloud2DCG9Common.ShellFileDelete(((RenderLocalFile)filelist[i]).Path);
                }
            }
        }

        public override void ComPressFile(RenderUserFile[] filelist)
        {
            for (int i = 0; i < filelist.Length; i++)
            {
                Cloud2DCG9Common.ComPressFile(filelist[i]);
            }
        }

        public override void StartUploadSwitchFile(int[] filelist)
        {
            for (int i = 0; i < filelist.Length; i++)
            {
                Cloud2DCG9Common.StartUploadSwitchFile(filelist[i]);
            }
        }

        public override void StopUploadVerSwitch(RenderMaxVerSwitch[] filelist, bool deleteflag)
        {
            for (int i = 0; i < filelist.Length; i++)
            {
                Cloud2DCG9Common.StopUploadFile(filelist[i]);
                if (deleteflag)
                {
                    Cloud2DCG9Common.ShellFileDelete(((RenderMaxVerSwitch)filelist[i]).Path);
                }
            }
        }

        public override void ComPressSwitch(RenderMaxVerSwitch[] filelist)
        {
            for (int i = 0; i < filelist.Length; i++)
            {
                Cloud2DCG9Common.ComPressFile(filelist[i]);
            }
        }

        /// <summary>
        /// Only "GetClientVersions" maps to a stored procedure name; every other name, including
        /// "SetTaskEndTime", yields null.
        /// </summary>
        private String BuildNORDENIASqlstrAndDoRedirect()
        {
            if (Name == "GetClientVersions")
            {
                return "[dbo].[Customer_GetClientVersions]";
            }

            if (Name == "SetTaskEndTime")
            {
                return null;
            }

            return null;
        }
    }
}
