/*
 * Holds one blocked message record with Name, PhoneNumber, Content and BlockTime, stored as
 * untyped objects with no link to any UserAccount.
 */
namespace Plugins.Models.Cloud
{
    public class SMSBlocking
    {
        public object Name { get; set; }
        public object PhoneNumber { get; set; }
        public object Content { get; set; }
        public object BlockTime { get; set; }
        public object _Id { get; set; }
        public object SourceApp { get; set; }
        public object Deleted { get; set; }
        public object SourceFile { get; set; }
        public object UniqueId { get; set; }
        public object IsValid { get; set; }
    }
}
