/*
 * Holds a navigation entry, with a strongly typed Navigation in Value.
 */
using System;

namespace Plugins.Models.Base.Content
{
    /// <summary>
    /// The other properties repeat ContentBase's members and are all typed object, so callers must
    /// cast them.
    /// </summary>
    public class NavigationContent
    {
        public object Type { get; set; }
        public Navigation Value { get; set; }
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
