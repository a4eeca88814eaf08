/*
 * Holds a split bill entry, with a strongly typed SplitBill in Value and object-typed bookkeeping
 * fields.
 */
using System;

namespace Plugins.Models.Base.Content
{
    /// <summary>
    /// This class does not derive from ContentBase but repeats its nine members.
    /// </summary>
    public class SplitBillContent
    {
        public object Type { get; set; }
        public SplitBill Value { get; set; }
        public object ValueFormat { get; set; }
        public object Owner { get; set; }
        public object _Id { get; set; }
        public object SourceApp { get; set; }
        public object Deleted { get; set; }
        public object SourceFile { get; set; }
        public object UniqueId { get; set; }
        public object IsValid { get; set; }
    }

}
