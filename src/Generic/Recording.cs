/*
 * Describes one recording: file names and nodes, title, type, duration, size and metadata, an
 * Author of type Party and a Position of type Base.Coordinate. These two are the only properties
 * not typed object, and both are null until set.
 */
namespace Plugins.Models.Generic
{
    public class Recording
    {
        public object FileName { get; set; }
        public object UIFilePathNode { get; set; }
        public object UIDuration { get; set; }
        public object Title { get; set; }
        public object Type { get; set; }
        public Party Author { get; set; }
        public object Node { get; set; }
        public object TimeStamp { get; set; }
        public object FileNode { get; set; }
        public object Duration { get; set; }
        public object MetaData { get; set; }
        public Base.Coordinate Position { get; set; }
        public object PositionAddress { get; set; }
        public object Size { get; set; }
        /// <summary>
        /// PositionLongitude, PositionLatitude and IsLocationValid are separate slots beside
        /// Position; assigning Position does not fill them.
        /// </summary>
        public object PositionLongitude { get; set; }
        public object PositionLatitude { get; set; }
        public object IsLocationValid { get; set; }
        public object _Id { get; set; }
        public object SourceApp { get; set; }
        public object Deleted { get; set; }
        public object SourceFile { get; set; }
        public object UniqueId { get; set; }
        public object IsValid { get; set; }
    }
}
