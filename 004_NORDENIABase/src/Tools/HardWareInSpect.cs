using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;

using System.ServiceModel;

using NORDENIA.Base.Model;

using NORDENIA.Core.HardWare;

using NORDENIA.Base.Services;
using NORDENIA.Base.Tools;


namespace NORDENIA.Base.Tools
{
    public partial class HardWareInSpect
    {
        private UserServiceHelper serviceHelper;

        public HardWareInSpect(UserServiceHelper serviceHelper)
        {
            this.serviceHelper = serviceHelper;
        }

        public void DoInspect()
        {
            var diskSerial = LoginTool.Instance.GetDiskSerialNumber();

            var hardwareId = new Dictionary<string, string>();

            // Counts values equal to MAIN_IEEE. The communication object is closed only when at
            // least one matches.
            var hardwareIdLen = hardwareId.Values.Where(val => { return val == "MAIN_IEEE"; }).Count();
            if (0 < hardwareIdLen)
            {
                OutServiceCommunicationObject();
            }
            
        }

        private void NetWorkInformassionEventHandler(Dictionary<string, string> hardwareId)
        {
            

            InspectHelper.Instance.GetUserService(u =>
            {


                // hardwareId must contain USBSERINO or the indexer throws. A missing CompetitorId
                // or PackageId setting converts to 0, and a non-numeric one throws
                // FormatException.
                u.SaveNetWorkInformationWhenLoginAsync(Convert.ToInt32(ConfigurationManager.AppSettings["CompetitorId"]), hardwareId["USBSERINO"],
                    Convert.ToInt32(ConfigurationManager.AppSettings["PackageId"]),
                    "111", ConfigurationManager.AppSettings["ClientIP"], hardwareId,
                    o =>
                    {
                        // The client is closed before the result is examined, so it is released
                        // even when the result is null.
                        OutServiceCommunicationObject(u);
                        if (o.Result == null || byte.Parse(o.Result) != 0)
                        {
                        }
                    });
            });
        }

        private Dictionary<string, string> GetNetworkInformation()
        {
            return null;
        }


    }
}
