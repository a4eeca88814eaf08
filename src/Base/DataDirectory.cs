/*
 * Links one UserAccount to a directory given by PathNode, an untyped object whose form is left to
 * the code that creates the record.
 */
namespace Plugins.Models.Base
{
    public class DataDirectory
    {
        public UserAccount AppUserAccount { get; set; }
        public object PathNode { get; set; }
        public object _Id { get; set; }
        public object SourceApp { get; set; }
        public object Deleted { get; set; }
        public object SourceFile { get; set; }
        public object UniqueId { get; set; }
        public object IsValid { get; set; }
    }
}
