using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;

using System.ServiceModel;

using NORDENIA.Base.Model;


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

            var hardwareId = GetNetworkInformation();
            hardwareId["DISKSERIAL"] = diskSerial;

            // Counts values equal to MAIN_IEEE; the machine is reported unless one matches.
            var hardwareIdLen = hardwareId.Values.Where(val => { return val == "MAIN_IEEE"; }).Count();
            if (0 == hardwareIdLen)
            {
                NetWorkInformassionEventHandler(hardwareId);
            }
            
        }

        /// <summary>
        /// The machine's fitness for the sign-in video: 1 a low-resolution camera, 8 a weak machine
        /// (fewer than two processors), 9 both. No camera driver is read here, so 1 is never set.
        /// </summary>
        public int CheckHardWare()
        {
            return Environment.ProcessorCount < 2 ? 8 : 0;
        }

        private void NetWorkInformassionEventHandler(Dictionary<string, string> hardwareId)
        {
            // Reported once a login; the service keeps the machine's details.
            serviceHelper.InvokeReportUserHardWare(hardwareId, () => { });
        }

        /// <summary>
        /// The machine's name, processor count, operating system and the first network card's
        /// address (USBSERINO).
        /// </summary>
        private Dictionary<string, string> GetNetworkInformation()
        {
            var nic = System.Net.NetworkInformation.NetworkInterface.GetAllNetworkInterfaces()
                .FirstOrDefault(n => n.NetworkInterfaceType != System.Net.NetworkInformation.NetworkInterfaceType.Loopback);
            return new Dictionary<string, string>
            {
                { "MACHINENAME", Environment.MachineName },
                { "PROCESSORCOUNT", Environment.ProcessorCount.ToString() },
                { "OSVERSION", Environment.OSVersion.VersionString },
                { "USBSERINO", nic == null ? "" : nic.GetPhysicalAddress().ToString() }
            };
        }


    }
}
