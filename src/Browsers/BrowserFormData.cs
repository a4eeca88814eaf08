/*
 * Stores one browser form entry: the page Url with a Key and Value pair, a Type, a TimeStamp and a
 * VistedCount, all held as untyped object values.
 */
namespace Plugins.Models.Browsers
{
    public class BrowserFormData
    {
        public object Url { get; set; }
        public object Key { get; set; }
        public object Value { get; set; }
        public object Type { get; set; }
        public object TimeStamp { get; set; }
        public object VistedCount { get; set; }
        public object _Id { get; set; }
        public object SourceApp { get; set; }
        public object Deleted { get; set; }
        public object SourceFile { get; set; }
        public object UniqueId { get; set; }
        public object IsValid { get; set; }
    }
}
