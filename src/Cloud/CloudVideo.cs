/*
 * Describes one cloud video for a UserAccount, with OwnerId, file name, size and type, download
 * path and times. StartTime, StopTime and Duration are three separate object slots, and nothing
 * here computes Duration from the other two, so each must be set on its own.
 */
using Plugins.Models.Base;

namespace Plugins.Models.Cloud
{
    public class CloudVideo
    {
        public UserAccount AppUserAccount { get; set; }
        public object OwnerId { get; set; }
        public object HeadPortraitNode { get; set; }
        public object FileName { get; set; }
        public object FileSize { get; set; }
        public object FileType { get; set; }
        public object DownloadPath { get; set; }
        public object CreateTime { get; set; }
        public object StartTime { get; set; }
        public object StopTime { get; set; }
        public object Duration { get; set; }
        public object _Id { get; set; }
        public object SourceApp { get; set; }
        public object Deleted { get; set; }
        public object SourceFile { get; set; }
        public object UniqueId { get; set; }
        public object IsValid { get; set; }
    }
}
