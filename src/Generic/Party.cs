/*
 * Describes one participant as an untyped record: identifier, role, status, name, IPAddress and
 * IPAddresses, delivered, read and played dates, IsPhoneOwner, and a distance with its timestamp.
 * Recording uses it as the type of Author.
 */
namespace Plugins.Models.Generic
{
    public class Party
    {
        public object Identifier { get; set; }
        public object Role { get; set; }
        public object Status { get; set; }
        public object Name { get; set; }
        public object IPAddress { get; set; }
        public object IPAddresses { get; set; }
        public object DateDelivered { get; set; }
        public object DateRead { get; set; }
        public object DatePlayed { get; set; }
        public object IsPhoneOwner { get; set; }
        public object Distance { get; set; }
        public object DistanceTimeStamp { get; set; }
        public object _Id { get; set; }
        public object SourceApp { get; set; }
        public object Deleted { get; set; }
        public object SourceFile { get; set; }
        public object UniqueId { get; set; }
        public object IsValid { get; set; }
    }
}
