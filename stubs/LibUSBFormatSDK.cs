// Stand-in for the USB device SDK (libUSBFormatSDK), a device layer that this machine lacks. It
// touches no disk: it finds no device and refuses to delete a partition or burn an image (-1).
using System.Collections.Generic;

namespace libUSBFormatSDK
{
    /// <summary>
    /// The SDK's device record: the fields of the program's own model, so the JSON that command 2
    /// writes is the model that the program reads back.
    /// </summary>
    public class DeviceInfo : SytaRel.Models.DeviceInfo
    {
    }

    public class TSUsbFormat
    {
        private static readonly TSUsbFormat _instance = new TSUsbFormat();

        public static TSUsbFormat Instance()
        {
            return _instance;
        }

        public void Init(string configDir, string logDir)
        {
        }

        public int GetDeviceInfo(ref List<DeviceInfo> list)
        {
            list = list ?? new List<DeviceInfo>();
            return 0;
        }

        public int DeletePartition(string diskPath, string volumePath)
        {
            return -1;
        }

        public int StartBurn(int deviceNum, string imagePath)
        {
            return -1;
        }
    }
}
