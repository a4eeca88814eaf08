/*
 * Holds a note made of Title, Description and Contents, together with the shared bookkeeping
 * members.
 */
using System;

namespace Plugins.Models.Base.Content
{
    /// <summary>
    /// Unlike most content classes, this has no Value or Values; the note body is in Contents.
    /// </summary>
    public class NoteContent
    {
        public object Type { get; set; }
        public object Title { get; set; }
        public object Description { get; set; }
        /// <summary>
        /// This is typed object, so a single block and a list of parts can both be assigned.
        /// </summary>
        public object Contents { get; set; }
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
