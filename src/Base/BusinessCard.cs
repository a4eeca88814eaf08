/*
 * Describes a contact card as independent untyped slots, with no link to any UserAccount. Friend
 * declares every property this class has, plus more, but neither class derives from the other, so
 * a field added here does not appear on Friend.
 */
namespace Plugins.Models.Base
{
    public class BusinessCard
    {
        public object Gender { get; set; }
        public object HeadPortraitNode { get; set; }
        public object AccountId { get; set; }
        public object Account { get; set; }
        public object NickName { get; set; }
        public object Password { get; set; }
        public object PhoneNumber { get; set; }
        public object Email { get; set; }
        public object Signature { get; set; }
        public object Age { get; set; }
        public object Address { get; set; }
        public object Name { get; set; }
        public object BirthDay { get; set; }
        /// <summary>
        /// NameFormat and AccountFormat are separate values; setting Name or Account does not fill
        /// them in.
        /// </summary>
        public object NameFormat { get; set; }
        public object AccountFormat { get; set; }
        public object _Id { get; set; }
        public object SourceApp { get; set; }
        public object Deleted { get; set; }
        public object SourceFile { get; set; }
        public object UniqueId { get; set; }
        public object IsValid { get; set; }
    }
}
