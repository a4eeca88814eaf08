/*
 * Represents one internet password item from a keychain: Account, the Server with its Path, Port,
 * Protocol and SecurityDomain, an AuthenticationType, and Data. Its descriptive and flag fields
 * match GenericPassword, and its KeychainID through IsValid tail repeats KeychainProfile without
 * inheriting from it.
 */
namespace Plugins.Models.Generic.KeychainProfile
{
    public class InternetPassword
    {
        public object Account { get; set; }
        public object Path { get; set; }
        /// <summary>
        /// Port is object, so both a number and a string are accepted. A boxed 443 and the string
        /// "443" are not equal as objects.
        /// </summary>
        public object Port { get; set; }
        public object Protocol { get; set; }
        public object SecurityDomain { get; set; }
        public object Server { get; set; }
        public object Type { get; set; }
        public object AuthenticationType { get; set; }
        public object Data { get; set; }
        public object Label { get; set; }
        public object Description { get; set; }
        public object Comment { get; set; }
        public object Creator { get; set; }
        public object IsInvisible { get; set; }
        public object IsNegative { get; set; }
        public object Generic { get; set; }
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
