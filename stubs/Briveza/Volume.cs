// Stand-in for the Briveza device library (USB volume detection, a device): VolumeDeviceClass finds no volumes
// here, so the automatic backup to USB drives copies nothing.
using System.Collections.Generic;

namespace Briveza.Library
{
    public class Volume
    {
        public bool IsUsb { get; set; }
        public string LogicalDrive { get; set; }
    }

    public class VolumeDeviceClass
    {
        public List<Volume> Devices = new List<Volume>();
    }
}
