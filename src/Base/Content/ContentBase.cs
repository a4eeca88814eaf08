/*
 * Declares the bookkeeping members that the other content classes share by name. None of those
 * classes inherits from it; each one repeats these properties.
 */
using System;

namespace Plugins.Models.Base.Content
{
    public class ContentBase
    {
        /// <summary>
        /// Every property is typed object, so any value or null can be assigned without conversion.
        /// </summary>
        public object Owner { get; set; }
        public object Type { get; set; }
        public object ValueFormat { get; set; }
        public object _Id { get; set; }
        public object SourceApp { get; set; }
        public object Deleted { get; set; }
        public object SourceFile { get; set; }
        public object UniqueId { get; set; }
        public object IsValid { get; set; }
    }
}
