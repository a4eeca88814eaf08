/*
 * Holds one browser bookmark as Title, Url and AddTime, followed by the six trailing properties,
 * _Id through IsValid, that each model here declares for itself.
 */
namespace Plugins.Models.Browsers
{
    public class Favorite
    {
        public object Title { get; set; }
        public object Url { get; set; }
        public object AddTime { get; set; }
        public object _Id { get; set; }
        public object SourceApp { get; set; }
        public object Deleted { get; set; }
        public object SourceFile { get; set; }
        public object UniqueId { get; set; }
        public object IsValid { get; set; }
    }
}
