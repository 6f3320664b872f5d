/*
 * Checks how task changes reach the main window. Once a grid is registered with MainDataService
 * and StartRun is called, the polled state and progress must be written into the grid's rows. A
 * pushed RenderTask message must both reach the subscriber and be announced through MvvmLight's
 * Messenger under SubscribBalancecostRenderTask. Each test sets a current user and clears it in
 * finally, and stops or unregisters whatever it started.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Threading;
using GalaSoft.MvvmLight.Messaging;
using NORDENIA.Base;
using NORDENIA.Base.DataServices.Main;
using NORDENIA.Base.Services;
using NORDENIA.Base.ServiceTools;
using RenderUser = NORDENIA.Base.UserService.RenderUser;
using RenderService;
using Xunit;

namespace NORDENIA.Tests.Tasks
{
    [Collection("RenderService")]
    public class WatchTests : IClassFixture<StandInFixture>
    {
        /// <summary>A task grid as the main window registers it.</summary>
        class TaskGrid : NORDENIA.Base.ViewModel.DataGridViewModel { }

        class Receiver : ISubscriber
        {
            public readonly ManualResetEventSlim Got = new ManualResetEventSlim();
            /// <summary>
            /// Only messages of type 2 set Got, and the test relies on the RenderTask push arriving
            /// with that type.
            /// </summary>
            public void OnMessageReceived(int infoType, Dictionary<string, object> mesgDic) { if (infoType == 2) Got.Set(); }
            public void ForceToLoginOut(int flag) { }
        }

        [Fact]
        public void ThePolledStateAndProgressReachTheShownRowOfTheGrid()
        {
            UserConfig.SetCurrentUser(new RenderUser { User_Id = 301, User_Name = "poll" }, "P1");
            int id = TaskStore.AddTask(301, "watched", "TORENDER");
            // The grid's table is the store's query result for this one task, so its single row is
            // the row that must change.
            var grid = new TaskGrid { GridDataTable = TaskStore.Query("Task_Id=" + id, "Task_Id", null, 0, 0).Tables[0] };
            var service = new MainDataService();
            // The grid is registered before StartRun, and finally calls StopRun so the polling
            // ends with the test.
            service.NotifyObjRegist(grid);
            service.StartRun();
            try
            {
                TaskStore.SetProgress(id, "RENDERING", 40);
                DataRow row = grid.GridDataTable.Rows[0];
                // The row object is taken once and then polled, so the update must change that row
                // in place.
                Assert.True(SpinWait.SpinUntil(() => (string)row["STATE"] == "RENDERING" && (int)row["Progress"] == 40, 5000));
            }
            finally
            {
                service.StopRun();
                UserConfig.SetCurrentUser(null, null);
            }
        }

        [Fact]
        public void ATaskPushIsAnnouncedForTheGridsAndHandedToTheMainWindow()
        {
            UserConfig.SetCurrentUser(new RenderUser { User_Id = 302, User_Name = "push" }, "P2");
            var announced = new ManualResetEventSlim();
            object token = new object();
            // The token ties the registration to this test, so finally can unregister this handler
            // alone.
            Messenger.Default.Register<object>(token, DataCacheKeys.SubscribBalancecostRenderTask, o => announced.Set());
            var receiver = new Receiver();
            var helper = new SubscribeHelper();
            try
            {
                helper.Subscribe(SubscribeHelper.SubscribeFlag.enumMeet, receiver);
                helper.Stop();
                SpinWait.SpinUntil(() => { lock (RenderServiceHost.Store.Subscribers) return RenderServiceHost.Store.Subscribers.ContainsKey("P2"); }, 5000);
                RenderServiceHost.Store.Push((int)SubscribeHelper.SubscribeFlag.RenderTask, new Dictionary<string, object> { { "message", "" } });
                Assert.True(receiver.Got.Wait(5000));
                // The announcement must already have been made when the subscriber has the
                // message, so IsSet is checked without waiting.
                Assert.True(announced.IsSet);
            }
            finally
            {
                Messenger.Default.Unregister(token);
                UserConfig.SetCurrentUser(null, null);
            }
        }
    }
}
