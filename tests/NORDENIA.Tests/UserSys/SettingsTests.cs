using System;
using System.Reflection;
using System.Threading;
using NORDENIA.Base.Entity;
using NORDENIA.Base.Services;
using NORDENIA.Base.Tools;
using RenderService;
using Xunit;

namespace NORDENIA.Tests.UserSys
{
    public class SettingsStoreTests
    {
        [Fact]
        public void TheSettingsAndLoginTablesHaveTheColumnsTheStoreReads()
        {
            // LocalDbTools and VarTools read and write these columns; the tables are made from the entities.
            string sql = new BJJSET().GetCreateSql();
            foreach (string column in new[] { "SET_ID", "SET_KEY", "SET_VALUE", "SET_USERNAME", "SET_SWITCH", "SET_ATTACH" })
                Assert.Contains(column + " ", sql);
            sql = new BJJLOGIN().GetCreateSql();
            foreach (string column in new[] { "LOGIN_NAME", "LOGIN_PHONE", "LOGIN_TIME", "LOGIN_FLAG", "LOGIN_IMAGE" })
                Assert.Contains(column + " ", sql);
        }
    }

    [Collection("RenderService")]
    public class LoginInspectionTests : IClassFixture<UserSysFixture>
    {
        [Fact]
        public void TheLoginTimeInspectionReportsThisMachine()
        {
            lock (UserSysState.Sync)
            {
                UserSysState.HardwareReports.Clear();
                // Off Windows no registry key matches, so the competitor check adds no report.
                UserSysState.Competitors.Add(new CompetitorData { DataId = 1, RegPath = @"SOFTWARE\NoSuchVendor", RegKey = "Path" });
            }
            // Mono's WMI throws NotImplementedException, so the disk serial LoginTool reads from it on
            // Windows is given here as already read.
            typeof(LoginTool).GetField("diskSerial", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, "1A2B3C4D-9f8e");
            var helper = new UserServiceHelper();
            new CompetitorInspect(helper).DoInspect();
            new HardWareInSpect(helper).DoInspect();
            Assert.True(SpinWait.SpinUntil(() => { lock (UserSysState.Sync) return UserSysState.HardwareReports.Count > 0; }, 20000));
            lock (UserSysState.Sync)
            {
                Assert.Equal(Environment.MachineName, UserSysState.HardwareReports[0]["MACHINENAME"]);
                Assert.Equal("1A2B3C4D-9f8e", UserSysState.HardwareReports[0]["DISKSERIAL"]);
            }
        }
    }
}
