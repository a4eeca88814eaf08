/*
 * Holds one cell tower record with its Position as a Coordinate, a Time to EndTime span, a Type,
 * and network ids. MCC, MNC, LAC, CID, NID, BID and SID are seven independent object slots.
 * Nothing here requires any of them, so unset ones stay null.
 */
using Plugins.Models.Base;
using System;

namespace Plugins.Models.Devices
{
    public class CellTower
    {
        public Coordinate Position { get; set; }
        public object Time { get; set; }
        public object EndTime { get; set; }
        public object MNC { get; set; }
        public object MCC { get; set; }
        public object LAC { get; set; }
        public object CID { get; set; }
        public object NID { get; set; }
        public object BID { get; set; }
        public object SID { get; set; }
        public object Type { get; set; }
        public object _Id { get; set; }
        public object SourceApp { get; set; }
        public object Deleted { get; set; }
        public object SourceFile { get; set; }
        public object UniqueId { get; set; }
        public object IsValid { get; set; }
    }
}
