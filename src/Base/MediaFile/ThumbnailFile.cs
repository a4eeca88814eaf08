/*
 * Describes an image thumbnail with size, camera and EXIF-style details, file location and
 * timestamps, and the same bookkeeping members used by the content classes. Location and Thumbnail
 * are the only strongly typed properties; everything else is object. Through Thumbnail, a
 * thumbnail can carry another thumbnail.
 */
namespace Plugins.Models.Base.MediaFile
{
    public class ThumbnailFile
    {
        /// <summary>
        /// Width/Height and UIWidth/UIHeight are two independent pairs; nothing here links or
        /// scales one pair to the other.
        /// </summary>
        public object Width { get; set; }
        public object Height { get; set; }
        public object UIWidth { get; set; }
        public object UIHeight { get; set; }
        public object Artist { get; set; }
        public object TakenDate { get; set; }
        public object Software { get; set; }
        public object Resolution { get; set; }
        /// <summary>
        /// Resolution is kept separately from XResolution and YResolution, and nothing keeps them
        /// consistent.
        /// </summary>
        public object XResolution { get; set; }
        public object YResolution { get; set; }
        public object ColorSpace { get; set; }
        public object Make { get; set; }
        public object Model { get; set; }
        public object Aperture { get; set; }
        public object ExposureTime { get; set; }
        public object ISO { get; set; }
        public object FocalLength { get; set; }
        public object ExposureProgram { get; set; }
        public object ExifVersion { get; set; }
        public object Tag { get; set; }
        public object Description { get; set; }
        /// <summary>
        /// This is the only property besides Thumbnail with a concrete type.
        /// </summary>
        public Location Location { get; set; }
        /// <summary>
        /// A self-reference, so thumbnails can nest to any depth; a chain ends where this is null.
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
        /// These bookkeeping members match those in ContentBase by name, but are declared here
        /// directly.
        /// </summary>
        public object _Id { get; set; }
        public object SourceApp { get; set; }
        public object Deleted { get; set; }
        public object SourceFile { get; set; }
        public object UniqueId { get; set; }
        public object IsValid { get; set; }
    }

}
