/*
 * Holds one certificate item from a keychain, with label, issuer, subject, serial number, key
 * hashes and Data. It ends with the same KeychainID through IsValid members that KeychainProfile
 * declares, copied rather than inherited, so changes to KeychainProfile do not reach this class.
 */
namespace Plugins.Models.Generic.KeychainProfile
{
    public class Certificate
    {
        public object Label { get; set; }
        public object Issuer { get; set; }
        public object CertificateEncoding { get; set; }
        /// <summary>
        /// Each OfEnum property sits beside its raw value as a separate slot; setting
        /// CertificateEncoding does not update CertificateEncodingOfEnum.
        /// </summary>
        public object CertificateEncodingOfEnum { get; set; }
        public object CertificateType { get; set; }
        public object CertificateTypeOfEnum { get; set; }
        public object PublicKeyHash { get; set; }
        public object SubjectKeyID { get; set; }
        public object SerialNumber { get; set; }
        public object Subject { get; set; }
        public object Data { get; set; }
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
