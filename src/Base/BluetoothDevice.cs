/*
 * Carries one Bluetooth device record as untyped values, so MACAddress or LastConnected keep
 * whatever form the caller supplies.
 */
namespace Plugins.Models.Base
{
    public class BluetoothDevice
    {
        public object Name { get; set; }
        public object MACAddress { get; set; }
        public object Info { get; set; }
        public object LastConnected { get; set; }
        public object _Id { get; set; }
        public object SourceApp { get; set; }
        public object Deleted { get; set; }
        public object SourceFile { get; set; }
        public object UniqueId { get; set; }
        public object IsValid { get; set; }
    }
}
