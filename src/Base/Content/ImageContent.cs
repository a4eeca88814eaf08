/*
 * Holds a single image. Value is a MediaFile.MediaFileBase, and the remaining properties are
 * object-typed bookkeeping fields.
 */
using System;

namespace Plugins.Models.Base.Content
{
    public class ImageContent
    {
        public object Type { get; set; }
        /// <summary>
        /// This is the same type used by audio, media, video and voice content, so nothing here
        /// limits it to images.
        /// </summary>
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
