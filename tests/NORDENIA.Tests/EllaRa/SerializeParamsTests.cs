/*
 * Round-trips each kind of render task parameters through SerializeParams files in a temp folder.
 * xUnit builds a new instance for every test, so each test gets its own folder, created in the
 * constructor and deleted with its contents by Dispose. The tests also cover the ParamsTools list
 * helpers, the overload that peeks at one key, what happens when a file is missing, and the JSON
 * file written beside a scene.
 */
using System;
using System.Collections.Generic;
using System.IO;
using EllaRa.Model;
using EllaRa.Serialize;
using EllaRa.Tools;
using Xunit;

namespace NORDENIA.Tests.EllaRa
{
    public class SerializeParamsTests : IDisposable
    {
        readonly string dir = Path.Combine(Path.GetTempPath(), "ellara" + Guid.NewGuid().ToString("N"));

        public SerializeParamsTests() { Directory.CreateDirectory(dir); }

        public void Dispose() { Directory.Delete(dir, true); }

        // Writes twice over the same file, then reads it twice: no handle may stay open.
        T RoundTrip<T>(BaseTaskParams p, string ext, Func<string, T> read)
        {
            SerializeParams.SerializeTaskParams(p, dir);
            SerializeParams.SerializeTaskParams(p, dir);
            // The file name is the JobName plus the extension of the kind, so cr becomes cr.param;
            // Cr kinds use .param, SuVray .skp, and Vr and animation .vpl.
            string path = Path.Combine(dir, p.JobName + ext);
            read(path);
            return read(path);
        }

        [Fact]
        public void EachKindRoundTripsThroughItsFile()
        {
            var cr = new CrTaskParams { JobName = "cr", CrTime = 1.5f };
            // The last argument, 2, comes back as the camera's RendNThFrame.
            ParamsTools.AddCrCameraInfo(cr, "c1", 640, 480, 2);
            ParamsTools.AddPlugins(cr, new pluginInfo { name = "p", version = "1" });
            var crBack = RoundTrip(cr, ".param", SerializeParams.DeserializeCrTaskParams);
            Assert.Equal(1.5f, crBack.CrTime);
            Assert.Equal(2, crBack.CameraList[0].RendNThFrame);
            Assert.Equal("p", crBack.Plugins[0].name);

            var suvr = new SuVrTaskParams { JobName = "su", ScenePath = "a.skp", Files_List = new List<string> { "x" } };
            var suvrBack = RoundTrip(suvr, ".skp", SerializeParams.DeserializeSuVrayTaskParams);
            Assert.Equal("a.skp", suvrBack.ScenePath);
            Assert.Equal("x", suvrBack.Files_List[0]);

            var vr = new VrTaskParams { JobName = "vr", OutGamma = 2.2f };
            ParamsTools.AddVrCameraInfo(vr, new VrCameraInfo { CameraName = "v", photonMap_mode = 2 });
            var vrBack = RoundTrip(vr, ".vpl", SerializeParams.DeserializeVrTaskParams);
            Assert.Equal(2.2f, vrBack.OutGamma);
            Assert.Equal(2, vrBack.CameraList[0].photonMap_mode);

            var anim = new VrAnimationTaskParams { JobName = "anim", GiRate = 3 };
            // The range string "1-10" comes back unchanged as FrameRange.
            ParamsTools.AddAnimationCameraInfo(anim, "a", 1, 2, "1-10", 1);
            var animBack = RoundTrip(anim, ".vpl", SerializeParams.DeserializeAnimationTaskParams);
            Assert.Equal(3, animBack.GiRate);
            Assert.Equal("1-10", animBack.CameraList[0].FrameRange);

            var cranim = new CrAnimationTaskParams { JobName = "cranim", Testrend_On = true };
            ParamsTools.AddCrAnimationCameraInfo(cranim, "b", 1, 2, "5-6", 0);
            var cranimBack = RoundTrip(cranim, ".param", SerializeParams.DeserializeCrAnimationTaskParams);
            Assert.True(cranimBack.Testrend_On);
            Assert.Equal("5-6", cranimBack.CameraList[0].FrameRange);
        }

        [Fact]
        public void ParamsToolsRemoveAndClearLists()
        {
            var vr = new VrTaskParams();
            ParamsTools.AddVrCameraInfo(vr, new VrCameraInfo { CameraName = "a" });
            ParamsTools.AddVrCameraInfo(vr, new VrCameraInfo { CameraName = "b" });
            // Removing index 0 shifts "b" to the front.
            ParamsTools.RemoveVrCameraInfo(vr, 0);
            Assert.Equal("b", vr.CameraList[0].CameraName);
            ParamsTools.ClearCameraInfos(vr);
            Assert.Empty(vr.CameraList);
            ParamsTools.AddPlugins(vr, new pluginInfo());
            ParamsTools.ClearPlugins(vr);
            Assert.Empty(vr.Plugins);
        }

        [Fact]
        public void PeekReturnsTheTokenAfterTheFirstMatch()
        {
            var suvr = new SuVrTaskParams { JobName = "peek" };
            ParamsTools.AddPlugins(suvr, new pluginInfo());
            SerializeParams.SerializeTaskParams(suvr, dir);
            string path = Path.Combine(dir, "peek.skp");
            // The key is matched case-sensitively: "JobName" gives its value, "Plugins" gives an
            // empty string, and "jobname" finds nothing and gives null.
            Assert.Equal("peek", SerializeParams.DeserializeSuVrayTaskParams(path, "JobName"));
            Assert.Equal("", SerializeParams.DeserializeSuVrayTaskParams(path, "Plugins"));
            Assert.Null(SerializeParams.DeserializeSuVrayTaskParams(path, "jobname"));
        }

        [Fact]
        public void MissingFileGivesNullOnlyForCr()
        {
            string path = Path.Combine(dir, "none.vpl");
            // The Cr reader returns null for a missing file, while the Vr reader lets
            // FileNotFoundException through.
            Assert.Null(SerializeParams.DeserializeCrTaskParams(path));
            Assert.Throws<FileNotFoundException>(() => SerializeParams.DeserializeVrTaskParams(path));
        }

        [Fact]
        public void JsonParamsGoBesideTheSceneFile()
        {
            // The scene path is split at a backslash, and the JSON goes into that folder as
            // pythonParams.json, so the second write replaces the first.
            SerializeParams.SerializeJsonParams("{\"a\":1}", dir + "\\scene.skp");
            SerializeParams.SerializeJsonParams("{\"a\":2}", dir + "\\scene.skp");
            Assert.Equal("{\"a\":2}", File.ReadAllText(dir + "\\pythonParams.json").Trim());
            File.Delete(dir + "\\pythonParams.json");
            // A path without a backslash gives ArgumentOutOfRangeException rather than a file.
            Assert.Throws<ArgumentOutOfRangeException>(() => SerializeParams.SerializeJsonParams("{}", "noseparator"));
        }
    }
}
