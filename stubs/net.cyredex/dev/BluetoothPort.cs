// Replacement of the printer SDK's Java library (net.cyredex.dev): a printer on Bluetooth, named
// by its address.
using System;
using android.bluetooth;
using net.cyredex.model;

namespace net.cyredex.dev
{
    public class BluetoothPort : StreamPort
    {
        public override int getConnectType () => POSConnect.DEVICE_TYPE_BLUETOOTH;

        public override ReturnMessage OpenPort (string info)
        {
            try {
                var link = BluetoothAdapter.connect (info);
                return open (link, link, $"connected to Bluetooth device {info}", true);
            } catch (Exception e) {
                return new ReturnMessage (POSConnect.CONNECT_FAIL, e.Message);
            }
        }
    }
}
