/*
 * Holds several media items in Values, together with the common bookkeeping fields.
 */
using System;

namespace Plugins.Models.Base.Content
{
    public class MediumContent
    {
        public object Type { get; set; }
        /// <summary>
        /// Typed object, so neither the element type nor the collection type is checked.
        /// </summary>
        public object Values { get; set; }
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
