/*
 * Holds a voice item whose Value is a MediaFile.MediaFileBase, alongside the common bookkeeping
 * fields.
 */
using System;

namespace Plugins.Models.Base.Content
{
    /// <summary>
    /// This has the same members as AudioContent but is a separate class, so a change to one does
    /// not carry over to the other.
    /// </summary>
    public class VoiceContent
    {
        public object Type { get; set; }
        public MediaFile.MediaFileBase Value { get; set; }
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
