/*
 * Holds a red envelope entry, with a strongly typed RedEnvelope in Value and the common
 * object-typed fields.
 */
using System;

namespace Plugins.Models.Base.Content
{
    /// <summary>
    /// ValueFormat comes before Owner here; declaration order has no effect on property access.
    /// </summary>
    public class RedEnvelopeContent
    {
        public object Type { get; set; }
        public RedEnvelope Value { get; set; }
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
