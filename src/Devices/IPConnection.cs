/*
 * Records one network connection: domain, router and MAC addresses, cellular WAN, time, device IP,
 * DNS addresses and service name. DNSAddresses is a single object slot, so the filling code
 * decides whether it holds one value or several.
 */
namespace Plugins.Models.Devices
{
    public class IPConnection
    {
        public object Domain { get; set; }
        public object RouterAddress { get; set; }
        public object MACAddress { get; set; }
        public object CellularWAN { get; set; }
        public object Time { get; set; }
        public object DeviceIP { get; set; }
        public object DNSAddresses { get; set; }
        public object ServiceName { get; set; }
        public object _Id { get; set; }
        public object SourceApp { get; set; }
        public object Deleted { get; set; }
        public object SourceFile { get; set; }
        public object UniqueId { get; set; }
        public object IsValid { get; set; }
    }
}
