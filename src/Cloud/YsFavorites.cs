/*
 * Describes one favorited item for a UserAccount: account ids and names, title, cover node,
 * status, remark text, upload time, and like, remark and view counts. The counts are object, so
 * summing or sorting them needs a cast.
 */
using Plugins.Models.Base;

namespace Plugins.Models.Cloud
{
    public class YsFavorites
    {
        public UserAccount AppUserAccount { get; set; }
        public object AccountId { get; set; }
        public object UserName { get; set; }
        public object NickName { get; set; }
        public object HeadPortraitNode { get; set; }
        public object Title { get; set; }
        public object CoverNode { get; set; }
        public object Status { get; set; }
        /// <summary>
        /// Location and AppUserAccount are the only properties here not typed object.
        /// </summary>
        public Location Location { get; set; }
        public object Remark { get; set; }
        public object LikeCount { get; set; }
        public object RemarkCount { get; set; }
        public object ViewedCount { get; set; }
        public object UploadTime { get; set; }
        public object _Id { get; set; }
        public object SourceApp { get; set; }
        public object Deleted { get; set; }
        public object SourceFile { get; set; }
        public object UniqueId { get; set; }
        public object IsValid { get; set; }
    }
}
