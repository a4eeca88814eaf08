/*
 * Holds one browser history entry; VisitCount and LastVisited are object, so they keep whatever
 * runtime type the filler assigns and need a cast before they can be compared.
 */
namespace Plugins.Models.Base
{
    public class BrowserHistory
    {
        public object Title { get; set; }
        public object Url { get; set; }
        public object LastVisited { get; set; }
        public object VisitCount { get; set; }
        public object _Id { get; set; }
        public object SourceApp { get; set; }
        public object Deleted { get; set; }
        public object SourceFile { get; set; }
        public object UniqueId { get; set; }
        public object IsValid { get; set; }
    }
}
