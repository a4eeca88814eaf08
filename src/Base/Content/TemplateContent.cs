/*
 * Holds a templated message with Title, Content, InfoUrl and SendTime, plus the shared bookkeeping
 * members.
 */
using System;

namespace Plugins.Models.Base.Content
{
    /// <summary>
    /// There is no Value property; the message body is in Content.
    /// </summary>
    public class TemplateContent
    {
        public object Type { get; set; }
        public object Title { get; set; }
        public object Content { get; set; }
        public object InfoUrl { get; set; }
        /// <summary>
        /// This is typed object, so no date or time type is enforced and callers must convert it
        /// themselves.
        /// </summary>
        public object SendTime { get; set; }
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
