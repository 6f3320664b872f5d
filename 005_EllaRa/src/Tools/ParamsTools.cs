using EllaRa.Model;

namespace EllaRa.Tools
{
    /// <summary>
    /// Every method here has an empty body: calling any of them leaves the task parameters
    /// unchanged.
    /// </summary>
    public class ParamsTools
    {
        /// <summary>
        /// Leaves taskparams.Plugins and every camera list as they were, so nothing added through
        /// these calls reaches the serialized JSON.
        /// </summary>
        public static void AddCrCameraInfo(CrTaskParams taskparams, string cameraname, int width, int height, int rendNThFrame)
        {
        }

        public static void AddAnimationCameraInfo(VrAnimationTaskParams taskparams, string cameraname, int width, int height, string framerange, int rendTimeType)
        {
        }

        public static void AddVrCameraInfo(VrTaskParams taskparams, VrCameraInfo cameraInfo)
        {
        }

        public static void AddCrAnimationCameraInfo(CrAnimationTaskParams taskparams, string cameraname, int width, int height, string framerange, int rendTimeType)
        {
        }

        public static void RemoveVrCameraInfo(VrTaskParams taskparams, int index)
        {
        }

        public static void AddPlugins(BaseTaskParams taskparams, pluginInfo pluginInfo)
        {
        }

        public static void ClearCameraInfos(VrTaskParams taskparams)
        {
        }

        public static void ClearPlugins(BaseTaskParams taskparams)
        {
        }
    }
}
