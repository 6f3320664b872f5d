/*
 * Tests VarTools against a local settings database placed in a new temporary file. The first test
 * writes user and system settings, then checks that a repeated write replaces the value, that each
 * owner sees only its own values, and how on/off switches read. The second test checks how a total
 * thread budget is shared out across node rows grouped by priority.
 */
using System;
using System.Data;
using System.IO;
using NORDENIA.Base.Comm;
using NORDENIA.Base.DbTools;
using Xunit;

namespace NORDENIA.Tests.Settings
{
    public class VarToolsTests
    {
        [Fact]
        public void SettingsAreKeptPerOwnerInTheLocalStore()
        {
            // A new file name for each run, so no value written by an earlier run can be read
            // back.
            DBRepository.DbPath = Path.Combine(Path.GetTempPath(), "nordenia-settings-" + Guid.NewGuid() + ".db");
            VarTools tools = VarTools.Instance;
            tools.SetUserSetValue("LocalPath", "/data/a", "alice");
            tools.SetUserSetValue("LocalPath", "/data/b", "alice");
            tools.SetSysSetValue("LocalPath", "/sys");
            Assert.Equal("/data/b", tools.GetUserSetValue("LocalPath", "alice"));
            Assert.Equal("/sys", tools.GetSysSetValue("LocalPath"));
            // "bob" never wrote this key, so one owner's values do not show up for another owner.
            Assert.Null(tools.GetUserSetValue("LocalPath", "bob"));
            // A switch never set reads as enabled through VarTools; once set, as set.
            Assert.True(tools.GetUserSetEnable("IsAutoDowm", "alice"));
            tools.SetUserSetEnable("IsAutoDowm", false, "alice");
            Assert.False(tools.GetUserSetEnable("IsAutoDowm", "alice"));
        }

        [Fact]
        public void NodeThreadsStayWithinTheBudgetAcrossPriorityGroups()
        {
            var nodes = new DataTable();
            foreach (string column in new[] { "nodeNum", "nodeKey", "networkAddress", "endpointaddress" })
                nodes.Columns.Add(column);
            nodes.Columns.Add("pri", typeof(int));
            nodes.Rows.Add("2", "a", "10.0.0.1:9000", "Svc", 2);
            // Node "b" asks for 4 threads, but with a budget of 3, and 2 of them already given to
            // "a", only 1 is left for it.
            nodes.Rows.Add("4", "b", "10.0.0.2:9000", "Svc", 1);
            // The top group takes 2 of 3; the lower group gets the 1 left, not a new 3.
            var given = VarTools.Instance.GetDistributeNodes(3, nodes);
            Assert.Equal("2", given["net.tcp://10.0.0.1:9000/Svc"]);
            Assert.Equal("1", given["net.tcp://10.0.0.2:9000/Svc"]);
        }
    }
}
