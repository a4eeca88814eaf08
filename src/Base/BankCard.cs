/*
 * Stores one bank card entry tied to a UserAccount. Apart from AppUserAccount, every property is
 * object and stays null until set, and nothing here checks the form of CardNumber or PhoneNumber.
 */
namespace Plugins.Models.Base
{
    public class BankCard
    {
        public UserAccount AppUserAccount { get; set; }
        public object BankName { get; set; }
        public object CardType { get; set; }
        public object CardNumber { get; set; }
        public object PhoneNumber { get; set; }
        public object _Id { get; set; }
        public object SourceApp { get; set; }
        public object Deleted { get; set; }
        public object SourceFile { get; set; }
        public object UniqueId { get; set; }
        public object IsValid { get; set; }
    }
}
