/*
 * Holds one bank transaction row with card number, transaction type, fee, time, comment, channel,
 * TrnCstName, TrnAccNo and balance. Fee and Balance are object, so any arithmetic on them needs a
 * cast to whatever numeric type the filling code chose.
 */
namespace Plugins.Models.Cloud
{
    public class BillRow
    {
        public object ownerAccountID { get; set; }
        public object CardNo { get; set; }
        public object TranType { get; set; }
        public object Fee { get; set; }
        public object TrnDateTime { get; set; }
        public object LongComment { get; set; }
        public object Type { get; set; }
        public object Channel { get; set; }
        public object TrnCstName { get; set; }
        public object TrnAccNo { get; set; }
        public object Balance { get; set; }
        public object _Id { get; set; }
        public object SourceApp { get; set; }
        public object Deleted { get; set; }
        public object SourceFile { get; set; }
        public object UniqueId { get; set; }
        public object IsValid { get; set; }
    }
}
