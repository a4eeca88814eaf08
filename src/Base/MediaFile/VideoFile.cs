/*
 * Describes a video file with duration, capture date, tag, description, location, a thumbnail and
 * file details. It has the same bookkeeping members as the content classes. Apart from Location
 * and Thumbnail, every property is typed object.
 */
namespace Plugins.Models.Base.MediaFile
{
    public class VideoFile
    {
        /// <summary>
        /// Duration is typed object, so no unit or numeric type is enforced here.
        /// </summary>
        public object Duration { get; set; }
        public object TakenDate { get; set; }
        public object Tag { get; set; }
        public object Description { get; set; }
        public Location Location { get; set; }
        /// <summary>
        /// This holds a ThumbnailFile, not a VideoThumbnailFile, even though that class exists
        /// alongside it.
        /// </summary>
        public ThumbnailFile Thumbnail { get; set; }
        public object Logs { get; set; }
        public object FileNode { get; set; }
        public object FileName { get; set; }
        public object FilePath { get; set; }
        public object FileSuffix { get; set; }
        public object Size { get; set; }
        public object SizeFormat { get; set; }
        public object AddTime { get; set; }
        public object ModifyTime { get; set; }
        public object _Id { get; set; }
        public object SourceApp { get; set; }
        public object Deleted { get; set; }
        public object SourceFile { get; set; }
        public object UniqueId { get; set; }
        public object IsValid { get; set; }
    }

}
