/*
 * Records one followed account for a UserAccount, with its id, names, avatar node, status and
 * AttentionTime. Every property apart from AppUserAccount is object and stays null until the
 * creating code sets it.
 */
using Plugins.Models.Base;

namespace Plugins.Models.Cloud
{
    public class Follow
    {
        public UserAccount AppUserAccount { get; set; }
        public object FolloweredId { get; set; }
        public object UserName { get; set; }
        public object NickName { get; set; }
        public object HeadPortraitNode { get; set; }
        public object Status { get; set; }
        public object AttentionTime { get; set; }
        public object _Id { get; set; }
        public object SourceApp { get; set; }
        public object Deleted { get; set; }
        public object SourceFile { get; set; }
        public object UniqueId { get; set; }
        public object IsValid { get; set; }
    }
}
