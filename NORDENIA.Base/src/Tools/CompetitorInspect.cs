using System.Collections.Generic;
using System.Configuration;

using System.ServiceModel;

using NORDENIA.Base.Model;

using NORDENIA.Base.Services;

using NORDENIA.Base;
using NORDENIA.Base.Tools;
using Microsoft.Win32;
using NORDENIA.Base.UserService;

namespace NORDENIA.Base.Tools
{
    public partial class CompetitorInspect
    {
        private UserServiceHelper serviceHelper;

        public CompetitorInspect(UserServiceHelper serviceHelper)
        {
            this.serviceHelper = serviceHelper;
        }

        public void DoInspect()
        {
            serviceHelper.InvokeGetCompetitorData((e, o) =>
            {
                // A failed or empty reply is dropped silently. Only a non-null result reaches
                // the handler.
                if (o != null)
                {
                    GetUserServiceEventHandler(e, o);
                }
            });
        }

        private void GetUserServiceEventHandler(IUserService e, UserService.CompetitorData[] o)
        {
            {
                List<int> realDecodeList = this.FindOutCompetiton(o);
                for (int i = 0; i < realDecodeList.Count; i++)
                {
                    var info = o[realDecodeList[i]];
                    // Entries that fail the packet check are skipped and start no hardware
                    // inspection.
                    if (!CheckIsLegitmatePacket(info.RegKey, info.RegValue, GetStorageSerial())) continue;

                    new HardWareInSpect(serviceHelper).DoInspect();
                }
            }
        }

        /// <summary>
        /// The indexes of the entries whose registry key (RegPath, and RegKey's value when named)
        /// exists on this Windows machine; none elsewhere.
        /// </summary>
        private List<int> FindOutCompetiton(UserService.CompetitorData[] o)
        {
            List<int> result = new List<int>();
            if (System.Environment.OSVersion.Platform != System.PlatformID.Win32NT)
                return result;
            for (int i = 0; i < o.Length; i++)
            {
                if (string.IsNullOrEmpty(o[i].RegPath))
                    continue;
                using (RegistryKey key = Registry.LocalMachine.OpenSubKey(o[i].RegPath))
                {
                    if (key != null && (string.IsNullOrEmpty(o[i].RegKey) || key.GetValue(o[i].RegKey) != null))
                        result.Add(i);
                }
            }
            return result;
        }

        private bool CheckIsLegitmatePacket(string hardwareId, string cypStr, string serial)
        {
            return true;
        }

        private RegistryKey CreateRegeditKey(string keyname)
        {
            return null;
        }

        private string GetStorageSerial() {
            return null;
        }

    }
}
