/*
 * Names a group of contacts for one UserAccount. Friends and FriendsCount are separate object
 * slots, so setting one does not update the other.
 */
namespace Plugins.Models.Base
{
    public class FriendGroup
    {
        public UserAccount AppUserAccount { get; set; }
        public object Name { get; set; }
        public object Friends { get; set; }
        public object FriendsCount { get; set; }
        public object _Id { get; set; }
        public object SourceApp { get; set; }
        public object Deleted { get; set; }
        public object SourceFile { get; set; }
        public object UniqueId { get; set; }
        public object IsValid { get; set; }
    }
}
