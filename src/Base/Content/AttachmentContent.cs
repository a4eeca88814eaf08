/*
 * Holds one attachment record, with an Attachment in Value and the same bookkeeping properties
 * that ContentBase declares. They are redeclared here because this class does not derive from
 * ContentBase.
 */
using Plugins.Models.Base.MediaFile;
using System;

namespace Plugins.Models.Base.Content
{
    public class AttachmentContent
    {
        /// <summary>
        /// Only Value is strongly typed.
        /// </summary>
        public Attachment Value { get; set; }
        public object Type { get; set; }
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
