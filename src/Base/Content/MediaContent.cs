/*
 * Holds a media item whose Value is a MediaFile.MediaFileBase.
 */
using System;

namespace Plugins.Models.Base.Content
{
    /// <summary>
    /// This has the same member set as AudioContent, ImageContent, VideoContent and VoiceContent,
    /// as an independent class with no shared base.
    /// </summary>
    public class MediaContent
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
