/*
 * Holds the common description of a file: node, name, path, suffix, size and times. Size and
 * SizeFormat are independent object slots, so updating Size leaves SizeFormat as it was.
 */
namespace Plugins.Models.Base
{
    public class FileBase
    {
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
