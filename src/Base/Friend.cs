/*
 * Describes one contact of a UserAccount. It carries every property of BusinessCard plus its own,
 * such as FriendType, RemarkName, GroupTags and the register and login times. It declares all of
 * them itself instead of inheriting, so the two classes change independently. All properties
 * except AppUserAccount are object and default to null.
 */
namespace Plugins.Models.Base
{
    public class Friend
    {
        public UserAccount AppUserAccount { get; set; }
        public object FriendType { get; set; }
        public object RemarkName { get; set; }
        public object AddTime { get; set; }
        /// <summary>
        /// GroupTags is object; nothing here ties it to a FriendGroup record or to that record's
        /// Friends value.
        /// </summary>
        public object GroupTags { get; set; }
        public object NameFormat { get; set; }
        public object RegisterTime { get; set; }
        public object LastLoginTime { get; set; }
        public object LastModTime { get; set; }
        public object Remarks { get; set; }
        public object HeadPortraitNode { get; set; }
        public object AccountId { get; set; }
        public object Account { get; set; }
        public object NickName { get; set; }
        public object Password { get; set; }
        public object Gender { get; set; }
        public object PhoneNumber { get; set; }
        public object Email { get; set; }
        public object Signature { get; set; }
        public object Age { get; set; }
        public object Address { get; set; }
        public object Name { get; set; }
        public object BirthDay { get; set; }
        public object AccountFormat { get; set; }
        public object _Id { get; set; }
        public object SourceApp { get; set; }
        public object Deleted { get; set; }
        public object SourceFile { get; set; }
        public object UniqueId { get; set; }
        public object IsValid { get; set; }
    }
}
