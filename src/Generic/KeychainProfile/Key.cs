/*
 * Holds one key item from a keychain: tag and labels, size, class and type with their enum forms,
 * the usage flags CanEncrypt through CanVerify, PRF, Salt and Rounds, and Data. Identity repeats
 * all of these except Label, and the members from KeychainID on match KeychainProfile.
 */
namespace Plugins.Models.Generic.KeychainProfile
{
    public class Key
    {
        public object ApplicationTag { get; set; }
        /// <summary>
        /// KeySizeInBits and EffectiveKeySize are independent object slots; nothing here relates
        /// one to the other.
        /// </summary>
        public object KeySizeInBits { get; set; }
        public object CanEncrypt { get; set; }
        public object CanDecrypt { get; set; }
        public object EffectiveKeySize { get; set; }
        public object KeyClass { get; set; }
        public object KeyClassOfEnum { get; set; }
        public object IsPermanent { get; set; }
        public object Data { get; set; }
        public object Label { get; set; }
        public object ApplicationLabel { get; set; }
        public object KeyType { get; set; }
        public object KeyTypeOfEnum { get; set; }
        /// <summary>
        /// PRF, Salt and Rounds are only stored as given; nothing here uses them to derive
        /// anything.
        /// </summary>
        public object PRF { get; set; }
        public object Salt { get; set; }
        public object Rounds { get; set; }
        public object CanDerive { get; set; }
        public object CanSign { get; set; }
        public object CanWrap { get; set; }
        public object CanUnwrap { get; set; }
        public object CanVerify { get; set; }
        public object KeychainID { get; set; }
        public object UUID { get; set; }
        public object AccessGroup { get; set; }
        public object Synchronizable { get; set; }
        public object CreationDate { get; set; }
        public object ModificationDate { get; set; }
        public object ProtectionDomain { get; set; }
        public object ProtectionDomainOfDesc { get; set; }
        public object _Id { get; set; }
        public object SourceApp { get; set; }
        public object Deleted { get; set; }
        public object SourceFile { get; set; }
        public object UniqueId { get; set; }
        public object IsValid { get; set; }
    }
}
