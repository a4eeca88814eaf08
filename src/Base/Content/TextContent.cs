/*
 * Holds a text entry whose Value, unlike that in most sibling classes, is typed object.
 */
using System;

namespace Plugins.Models.Base.Content
{
    public class TextContent
    {
        public object Type { get; set; }
        /// <summary>
        /// Any object can be stored here, so callers must cast or convert to read it as text.
        /// </summary>
        public object Value { get; set; }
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
