/*
 * Describes one SIM card with name, number, ICCID, IMSI, MCC, MNC, status and carrier name. It
 * also carries Value, Category, SIMID and LastUpdateTime slots. All are object, so comparing an
 * MCC with a number or with a string depends on what was stored.
 */
namespace Plugins.Models.Devices
{
    public class SimCard
    {
        public object Name { get; set; }
        public object Number { get; set; }
        public object ICCID { get; set; }
        public object IMSI { get; set; }
        public object MCC { get; set; }
        public object MNC { get; set; }
        public object SIMStatus { get; set; }
        public object CarrierName { get; set; }
        public object Value { get; set; }
        public object Category { get; set; }
        public object SIMID { get; set; }
        public object LastUpdateTime { get; set; }
        public object _Id { get; set; }
        public object SourceApp { get; set; }
        public object Deleted { get; set; }
        public object SourceFile { get; set; }
        public object UniqueId { get; set; }
        public object IsValid { get; set; }
    }
}
