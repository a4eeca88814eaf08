/*
 * Describes one bank account record with its account number and type, currency code, cash flag and
 * a date range. billRow is typed object rather than BillRow, so the compiler does not link the two
 * classes and readers must cast it.
 */
namespace Plugins.Models.Cloud
{
    public class AbcBankCard
    {
        public object UserId { get; set; }
        public object AccountNo { get; set; }
        public object AccountType { get; set; }
        public object CurCode { get; set; }
        public object CashFlag { get; set; }
        public object StartDate { get; set; }
        public object EndDate { get; set; }
        public object billRow { get; set; }
        public object _Id { get; set; }
        public object SourceApp { get; set; }
        public object Deleted { get; set; }
        public object SourceFile { get; set; }
        public object UniqueId { get; set; }
        public object IsValid { get; set; }
    }
}
