// Replacement of the printer SDK's Java library (net.cyredex.model).
namespace net.cyredex.model
{
    /// <summary>A printer that answered a UDP search, with its network settings.</summary>
    public class UdpDevice
    {
        public string mac, ip, mask, gateway;
        public bool dhcp;

        public override string ToString () => $"UdpDevice{{mac={mac}, ip={ip}, mask={mask}, gateway={gateway}, dhcp={dhcp}}}";
    }
}
