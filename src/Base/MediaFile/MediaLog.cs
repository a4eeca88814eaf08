/*
 * Records one media file operation and its time; both are typed object, so nothing limits their
 * values.
 */
namespace Plugins.Models.Base.MediaFile
{
    /// <summary>
    /// 媒体文件日志
    /// </summary>
    public class MediaLog
    {
        /// <summary>
        /// 操作
        /// </summary>
        public object Operating{ get; set; }
        /// <summary>
        /// 操作时间
        /// </summary>
        public object OperatingTime{ get; set; }
        
        /// <summary>
        /// The same six trailing properties, with the same names and types, end every model class
        /// here.
        /// </summary>
        public object _Id{ get; set; }
        public object SourceApp{ get; set; }
        public object Deleted{ get; set; }
        public object SourceFile{ get; set; }
        public object UniqueId{ get; set; }
        public object IsValid{ get; set; }
    }
}
