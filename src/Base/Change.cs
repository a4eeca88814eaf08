/*
 * Records an amount of money with a phone number for one UserAccount. Money is object, so its
 * numeric type depends entirely on the code that sets it.
 */
namespace Plugins.Models.Base
{
    public class Change
    {
        public UserAccount AppUserAccount { get; set; }
        public object Money { get; set; }
        public object PhoneNumber { get; set; }
        public object _Id { get; set; }
        public object SourceApp { get; set; }
        public object Deleted { get; set; }
        public object SourceFile { get; set; }
        public object UniqueId { get; set; }
        public object IsValid { get; set; }
    }
}
