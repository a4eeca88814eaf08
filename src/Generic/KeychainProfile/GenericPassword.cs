/*
 * Represents one generic password item from a keychain, holding Account, Service, Data,
 * descriptive text, Creator, Type and flags. It shares Account, Data, Label, Description, Comment,
 * Creator, Type, IsInvisible, IsNegative and Generic with InternetPassword. Where that class has
 * server, path, port and protocol fields, this one has Service.
 */
namespace Plugins.Models.Generic.KeychainProfile
{
    public class GenericPassword
    {
        public object Account { get; set; }
        public object Service { get; set; }
        public object Data { get; set; }
        public object Label { get; set; }
        public object Description { get; set; }
        public object Comment { get; set; }
        public object Creator { get; set; }
        public object Type { get; set; }
        public object IsInvisible { get; set; }
        public object IsNegative { get; set; }
        public object Generic { get; set; }
        public object KeychainID { get; set; }
        public object UUID { get; set; }
        public object AccessGroup { get; set; }
        public object Synchronizable { get; set; }
        public object CreationDate { get; set; }
        public object ModificationDate { get; set; }
        /// <summary>
        /// ProtectionDomain and ProtectionDomainOfDesc are separate slots; neither is derived from
        /// the other.
        /// </summary>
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
