// Replacement of the printer SDK's Java library (net.cyredex.dev): a printer on USB, named by its
// device name (as POSConnect.getUsbDevices lists it).
using System;
using android.hardware.usb;
using net.cyredex.model;

namespace net.cyredex.dev
{
    public class UsbPort : StreamPort
    {
        public const string ACTION_USB_PERMISSION = "net.printer.printersdk.USB_PERMISSION";

        public override int getConnectType () => POSConnect.DEVICE_TYPE_USB;

        public override ReturnMessage OpenPort (string info)
        {
            if (!UsbManager.getDeviceList ().TryGetValue (info ?? "", out var device))
                return new ReturnMessage (POSConnect.CONNECT_FAIL, $"no USB device {info}");
            try {
                var link = UsbManager.openDevice (device);
                return open (link, link, $"connected to USB device {info}", true);
            } catch (Exception e) {
                return new ReturnMessage (POSConnect.CONNECT_FAIL, e.Message);
            }
        }
    }
}
