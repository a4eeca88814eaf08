/*
 * Holds one attachment record as a set of untyped values: every property except AppUserAccount is
 * object, so any value a caller assigns is kept and returned as is, and readers must cast it. It
 * repeats FileBase's members, FileNode through IsValid, rather than deriving from FileBase.
 */
namespace Plugins.Models.Base
{
    public class Attachment
    {
        public UserAccount AppUserAccount { get; set; }
        public object MIMEType { get; set; }
        public object Charset { get; set; }
        public object Description { get; set; }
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
