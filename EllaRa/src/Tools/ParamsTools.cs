/*
 * Changes task parameter objects in place by adding camera entries or plugins to their lists,
 * removing one camera entry, or emptying a list. Three camera adders build the entry from separate
 * values, while AddVrCameraInfo stores a caller-built VrCameraInfo object as it is. No values are
 * checked, and duplicates are appended.
 */
using System.Collections.Generic;
using EllaRa.Model;

namespace EllaRa.Tools
{
    /// <summary>
    /// Edits the camera and plugin lists of task parameters; an Add creates the list when it is
    /// still null.
    /// </summary>
    public class ParamsTools
    {
        public static void AddCrCameraInfo(CrTaskParams taskparams, string cameraname, int width, int height, int rendNThFrame)
        {
            if (taskparams.CameraList == null)
                taskparams.CameraList = new List<CrCameraInfo>();
            taskparams.CameraList.Add(new CrCameraInfo { CameraName = cameraname, Width = width, Height = height, RendNThFrame = rendNThFrame });
        }

        public static void AddAnimationCameraInfo(VrAnimationTaskParams taskparams, string cameraname, int width, int height, string framerange, int rendTimeType)
        {
            if (taskparams.CameraList == null)
                taskparams.CameraList = new List<VrAnimationCameraInfo>();
            taskparams.CameraList.Add(new VrAnimationCameraInfo { CameraName = cameraname, Width = width, Height = height, FrameRange = framerange, RendTimeType = rendTimeType });
        }

        public static void AddVrCameraInfo(VrTaskParams taskparams, VrCameraInfo cameraInfo)
        {
            if (taskparams.CameraList == null)
                taskparams.CameraList = new List<VrCameraInfo>();
            taskparams.CameraList.Add(cameraInfo);
        }

        /// <summary>
        /// The CrAnimation list holds VrAnimationCameraInfo entries, the same type
        /// AddAnimationCameraInfo builds, so both methods fill the same fields.
        /// </summary>
        public static void AddCrAnimationCameraInfo(CrAnimationTaskParams taskparams, string cameraname, int width, int height, string framerange, int rendTimeType)
        {
            if (taskparams.CameraList == null)
                taskparams.CameraList = new List<VrAnimationCameraInfo>();
            taskparams.CameraList.Add(new VrAnimationCameraInfo { CameraName = cameraname, Width = width, Height = height, FrameRange = framerange, RendTimeType = rendTimeType });
        }

        /// <summary>
        /// RemoveAt throws NullReferenceException if the list was never created, and
        /// ArgumentOutOfRangeException for an index outside 0 to Count-1. Later entries each move
        /// down by one index.
        /// </summary>
        public static void RemoveVrCameraInfo(VrTaskParams taskparams, int index)
        {
            taskparams.CameraList.RemoveAt(index);
        }

        /// <summary>
        /// A null pluginInfo is appended like any other entry.
        /// </summary>
        public static void AddPlugins(BaseTaskParams taskparams, pluginInfo pluginInfo)
        {
            if (taskparams.Plugins == null)
                taskparams.Plugins = new List<pluginInfo>();
            taskparams.Plugins.Add(pluginInfo);
        }

        /// <summary>
        /// A non-null list is emptied but kept, so a later Add reuses it. A null list stays null.
        /// </summary>
        public static void ClearCameraInfos(VrTaskParams taskparams)
        {
            if (taskparams.CameraList != null)
                taskparams.CameraList.Clear();
        }

        public static void ClearPlugins(BaseTaskParams taskparams)
        {
            if (taskparams.Plugins != null)
                taskparams.Plugins.Clear();
        }
    }
}
