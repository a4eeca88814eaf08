namespace Plugins.Models.Base.MediaFile
{
    /// <summary>
    /// Declares exactly the same properties as ThumbnailFile but shares no base type with it, so an
    /// instance of one cannot be assigned where the other is expected, and edits to one class are
    /// not reflected in the other.
    /// </summary>
    public class VideoThumbnailFile
    {
        /// <summary>
        /// As in ThumbnailFile, the Width/Height and UIWidth/UIHeight pairs are separate and not
        /// tied together by any code here.
        /// </summary>
        public object Width { get; set; }
        public object Height { get; set; }
        public object UIWidth { get; set; }
        public object UIHeight { get; set; }
        public object Artist { get; set; }
        public object TakenDate { get; set; }
        public object Software { get; set; }
        public object Resolution { get; set; }
        public object XResolution { get; set; }
        public object YResolution { get; set; }
        public object ColorSpace { get; set; }
        public object Make { get; set; }
        public object Model { get; set; }
        /// <summary>
        /// All EXIF-style fields from here through ExifVersion are typed object, so values can
        /// arrive as strings or numbers without conversion.
        /// </summary>
        public object Aperture { get; set; }
        public object ExposureTime { get; set; }
        public object ISO { get; set; }
        public object FocalLength { get; set; }
        public object ExposureProgram { get; set; }
        public object ExifVersion { get; set; }
        public object Tag { get; set; }
        public object Description { get; set; }
        /// <summary>
        /// Location is one of only two strongly typed members.
        /// </summary>
        public Location Location { get; set; }
        /// <summary>
        /// The nested thumbnail is a ThumbnailFile, so any further nesting below a video thumbnail
        /// uses the image thumbnail type.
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
        /// <summary>
        /// These bookkeeping members use the same names as those in ContentBase and the content
        /// classes.
        /// </summary>
        public object _Id { get; set; }
        public object SourceApp { get; set; }
        public object Deleted { get; set; }
        public object SourceFile { get; set; }
        public object UniqueId { get; set; }
        public object IsValid { get; set; }
    }

}
