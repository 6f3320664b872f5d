/*
 * Checks VarTools' settings: a second user value under a key replaces the first, user and system
 * values under the same key stay apart, and values are kept per owner.
 */
using System;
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
            // Each run points DBRepository at a new temporary database file named by a Guid, so
            // values left by earlier runs cannot satisfy the reads. The path is set before the
            // first call through VarTools.
            DBRepository.DbPath = Path.Combine(Path.GetTempPath(), "nordenia-settings-" + Guid.NewGuid() + ".db");
            VarTools tools = VarTools.Instance;
            tools.SetUserSetValue("LocalPath", "/data/a", "alice");
            tools.SetUserSetValue("LocalPath", "/data/b", "alice");
            tools.SetSysSetValue("LocalPath", "/sys");
            Assert.Equal("/data/b", tools.GetUserSetValue("LocalPath", "alice"));
            Assert.Equal("/sys", tools.GetSysSetValue("LocalPath"));
            Assert.Null(tools.GetUserSetValue("LocalPath", "bob"));
            // A switch never set reads as enabled through VarTools; once set, as set.
            Assert.True(tools.GetUserSetEnable("IsAutoDowm", "alice"));
            tools.SetUserSetEnable("IsAutoDowm", false, "alice");
            Assert.False(tools.GetUserSetEnable("IsAutoDowm", "alice"));
        }
    }
}
