/*
 * Gathers the keychain attributes that Certificate, GenericPassword, Identity, InternetPassword
 * and Key also declare: ids, access group, sync value, dates and protection domain. Those classes
 * copy these members rather than derive from this class.
 */
namespace Plugins.Models.Generic.KeychainProfile
{
    public class KeychainProfile
    {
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
