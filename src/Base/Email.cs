/*
 * Represents one email message tied to a UserAccount; every other property is object. Addresses
 * appear twice: as the FromSet, ToSet, CcSet and BccSet values and as their matching Format
 * properties. These are separate slots that nothing here keeps in step.
 */
namespace Plugins.Models.Base
{
    public class Email
    {
        public UserAccount AppUserAccount { get; set; }
        public object ID { get; set; }
        public object Subject { get; set; }
        public object Folder { get; set; }
        /// <summary>
        /// Attachments is object, not a collection of Attachment, so readers must cast it to
        /// whatever the filler stored.
        /// </summary>
        public object Attachments { get; set; }
        public object BccSet { get; set; }
        public object CcSet { get; set; }
        public object Abstract { get; set; }
        public object FromSet { get; set; }
        public object ToSet { get; set; }
        public object ReadTime { get; set; }
        public object DeliveredTime { get; set; }
        public object Time { get; set; }
        public object Body { get; set; }
        public object Status { get; set; }
        public object Size { get; set; }
        public object IsRead { get; set; }
        public object IsSent { get; set; }
        public object IsRecall { get; set; }
        public object FromSetFormat { get; set; }
        public object ToSetFormat { get; set; }
        public object BccSetFormat { get; set; }
        public object CcSetFormat { get; set; }
        public object _Id { get; set; }
        public object SourceApp { get; set; }
        public object Deleted { get; set; }
        public object SourceFile { get; set; }
        public object UniqueId { get; set; }
        public object IsValid { get; set; }
    }
}
