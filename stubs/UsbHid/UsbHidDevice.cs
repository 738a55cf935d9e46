// Stand-in for UsbHid.UsbHidDevice (a USB HID device library NuGet does not serve), used for the
// jog pendant. It tells whether the device is attached by its HID id in Linux's
// /sys/class/hidraw; hosts without that folder never find one. It reads no reports.
using System;
using System.IO;
using System.Linq;

namespace UsbHid
{
    public class DeviceInformation
    {
        public int TargetVendorId;
        public int TargetProductId;
    }

    public class UsbHidDevice : IDisposable
    {
        public DeviceInformation _deviceInformation;
        public event EventHandler OnConnected;
        public event EventHandler OnDisConnected;
        private bool connected;

        public UsbHidDevice(int vendorId, int productId)
        {
            _deviceInformation = new DeviceInformation { TargetVendorId = vendorId, TargetProductId = productId };
        }

        /// <summary>
        /// True, and OnConnected raised, when a HID device with this vendor and product id is attached.
        /// </summary>
        public bool Connect()
        {
            // uevent holds "HID_ID=<bus>:<vendor>:<product>", each 8 hex digits after the 4 of the bus.
            string id = string.Format(":{0:X8}:{1:X8}", _deviceInformation.TargetVendorId, _deviceInformation.TargetProductId);
            const string hidraw = "/sys/class/hidraw";
            connected = Directory.Exists(hidraw) && Directory.GetDirectories(hidraw)
                .Select(device => Path.Combine(device, "device", "uevent"))
                .Any(uevent => File.Exists(uevent) && File.ReadAllLines(uevent).Any(line => line.StartsWith("HID_ID=") && line.EndsWith(id, StringComparison.OrdinalIgnoreCase)));
            if (connected && OnConnected != null)
                OnConnected(this, EventArgs.Empty);
            return connected;
        }

        public void Dispose()
        {
            if (connected && OnDisConnected != null)
                OnDisConnected(this, EventArgs.Empty);
            connected = false;
        }
    }
}
