/*
 * Holds one saved password in flat form: access group, account, the Passpassword value, a generic
 * attribute, label, server, service and type. Unlike the keychain item classes, it has no
 * KeychainID, UUID or date members.
 */
namespace Plugins.Models.Generic
{
    public class Password
    {
        public object AccessGroup { get; set; }
        public object Account { get; set; }
        public object Passpassword { get; set; }
        public object GenericAttribute { get; set; }
        public object Label { get; set; }
        public object Server { get; set; }
        public object Service { get; set; }
        public object Type { get; set; }
        public object _Id { get; set; }
        public object SourceApp { get; set; }
        public object Deleted { get; set; }
        public object SourceFile { get; set; }
        public object UniqueId { get; set; }
        public object IsValid { get; set; }
    }
}
