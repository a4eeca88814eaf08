namespace Plugins.Models.Base
{
    /// <summary>
    /// Web书签
    /// </summary>
    public class WebBookmark
    {
        /// <summary>
        /// 标题
        /// </summary>
        public object Title{ get; set; }
        /// <summary>
        /// 网址
        /// </summary>
        public object Url{ get; set; }
        /// <summary>
        /// 最近访问时间
        /// </summary>
        public object LastVisited{ get; set; }
        /// <summary>
        /// 访问次数
        /// </summary>
        public object VisitCount{ get; set; }
        /// <summary>
        /// 路径
        /// </summary>
        public object Path{ get; set; }
        /// <summary>
        /// 时间戳
        /// </summary>
        public object TimeStamp{ get; set; }
        /// <summary>
        /// Undocumented sync flag, typed object, so its true/false form is not enforced.
        /// </summary>
        public object IsSynced{ get; set; }
        
        /// <summary>
        /// Shared record bookkeeping, null by default.
        /// </summary>
        public object _Id{ get; set; }
        public object SourceApp{ get; set; }
        public object Deleted{ get; set; }
        public object SourceFile{ get; set; }
        public object UniqueId{ get; set; }
        public object IsValid{ get; set; }
    }
}
