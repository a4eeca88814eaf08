/*
 * Holds one location entry, with a strongly typed Location in Value and the shared object-typed
 * fields.
 */
using System;

namespace Plugins.Models.Base.Content
{
    /// <summary>
    /// This class is separate from ContentBase, so the matching members must be kept in step by
    /// hand.
    /// </summary>
    public class LocationContent
    {
        public object Type { get; set; }
        public Location Value { get; set; }
        public object Owner { get; set; }
        public object ValueFormat { get; set; }
        public object _Id { get; set; }
        public object SourceApp { get; set; }
        public object Deleted { get; set; }
        public object SourceFile { get; set; }
        public object UniqueId { get; set; }
        public object IsValid { get; set; }
    }

}
