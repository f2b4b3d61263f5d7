using System;

namespace BrataTo.Barcode
{
    /// <summary>
    /// A scan (or a single key press) the barcode scanner listener reports: the text read and the
    /// input device it came from.
    /// </summary>
    public class BarcodeScannedEventArgs : EventArgs
    {
        private string _barcode;
        private DeviceInfo _deviceInfo;

        public BarcodeScannedEventArgs(string barcode, DeviceInfo deviceInfo)
        {
            _barcode = barcode;
            _deviceInfo = deviceInfo;
        }

        public string Barcode
        {
            get { return _barcode; }
        }

        public DeviceInfo DeviceInfo
        {
            get { return _deviceInfo; }
        }
    }

    /// <summary>
    /// The keyboard-type input device a scan came from; DeviceName is the raw input device name
    /// (the HID path, e.g. \\?\HID#VID_xxxx&amp;PID_xxxx#...), from which Calcs takes the HID.
    /// </summary>
    public class DeviceInfo
    {
        private string _deviceName;

        public DeviceInfo(string deviceName)
        {
            _deviceName = deviceName;
        }

        public string DeviceName
        {
            get { return _deviceName; }
        }
    }
}
