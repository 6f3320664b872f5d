using System.Collections.Generic;
using System.Configuration;

using System.ServiceModel;

using NORDENIA.Base.Model;
using NORDENIA.Core.HardWare;

using NORDENIA.Base.Services;

using NORDENIA.Base;
using NORDENIA.Base.Tools;
using Microsoft.Win32;
using NORDENIA.Core.Cypology;
using NORDENIA.Base.Model.Win32;
using NORDENIA.Base.Win32;
using NORDENIA.Core;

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
            InspectHelper.Instance.GetUserService(e =>
            {
                // The CompetitorId app setting is passed through as a raw string.
                e.GetCompetitorDataAsync(ConfigurationManager.AppSettings["CompetitorId"],
                    o =>
                    {
                        // A failed or empty reply is dropped silently. Only a successful, non-null
                        // result reaches the handler.
                        if (o.Error == null && o.Result != null)
                        {
                            GetUserServiceEventHandler(e, o.Result);
                        }
                        // This runs on every reply, failed or not, so the client is released on
                        // each path.
                        OutServiceCommunicationObject(e);
                    });
            });
        }

        private void GetUserServiceEventHandler(UserService.UserServiceClient e, UserService.CompetitorData[] o)
        {
            InspectHelper.Instance.GetUserService(inner =>
            {
                List<int> realDecodeList = this.FindOutCompetiton(o);
                for (int i = 0; i < realDecodeList.Count; i++)
                {
                    var info = o[realDecodeList[i]];
                    // Entries whose Auth_Number fails IsLegalPacket are skipped and start no
                    // hardware inspection.
                    if (!CheckString.Instance.IsLegalPacket(info.Auth_Number)) continue;

                    var realDecode = realDecodeList[i];
                    // Only a flag of exactly true selects eth0. Any other value selects wlan0.
                    var hardid = o[realDecode].IsLan_Package == true ? "eth0" : "wlan0";

                    new HardWareInSpect(serviceHelper).DoInspect();
                }
            });
        }

        private List<int> FindOutCompetiton(UserService.CompetitorData[] o)
        {
            return null;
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
