/*
 * Models a keychain identity as one flat record that joins certificate and key attributes. Label
 * through CertificateData mirror Certificate, ApplicationTag through CanVerify mirror Key, and
 * KeychainID through IsValid mirror KeychainProfile. None of those classes is a base, so a field
 * added to one of them does not appear here.
 */
namespace Plugins.Models.Generic.KeychainProfile
{
    public class Identity
    {
        /// <summary>
        /// Label appears once and covers both halves; the Label that Key declares between Data and
        /// ApplicationLabel has no separate copy here.
        /// </summary>
        public object Label { get; set; }
        public object Issuer { get; set; }
        public object CertificateEncoding { get; set; }
        public object CertificateEncodingOfEnum { get; set; }
        public object CertificateType { get; set; }
        public object CertificateTypeOfEnum { get; set; }
        public object PublicKeyHash { get; set; }
        public object SubjectKeyID { get; set; }
        public object SerialNumber { get; set; }
        public object Subject { get; set; }
        /// <summary>
        /// Certificate's Data is renamed CertificateData here, because the name Data is already
        /// taken by the key half below. Any mapping from a Certificate must use this name.
        /// </summary>
        public object CertificateData { get; set; }
        public object ApplicationTag { get; set; }
        public object KeySizeInBits { get; set; }
        public object CanEncrypt { get; set; }
        public object CanDecrypt { get; set; }
        public object EffectiveKeySize { get; set; }
        public object KeyClass { get; set; }
        public object KeyClassOfEnum { get; set; }
        public object IsPermanent { get; set; }
        public object Data { get; set; }
        public object ApplicationLabel { get; set; }
        public object KeyType { get; set; }
        public object KeyTypeOfEnum { get; set; }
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
