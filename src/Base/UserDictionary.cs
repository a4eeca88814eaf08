namespace Plugins.Models.Base
{
    /// <summary>
    /// 用户词库
    /// </summary>
    public class UserDictionary
    {
        /// <summary>
        /// 词语
        /// </summary>
        public object Phrase{ get; set; }
        /// <summary>
        /// 缩写
        /// </summary>
        public object ShortCut{ get; set; }
        /// <summary>
        /// 区域
        /// </summary>
        public object Locale{ get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public object CreatetTime{ get; set; }
        
        /// <summary>
        /// Shared record bookkeeping; the creation time member above is spelled CreatetTime, and
        /// any name-based mapping must use that exact spelling.
        /// </summary>
        public object _Id{ get; set; }
        public object SourceApp{ get; set; }
        public object Deleted{ get; set; }
        public object SourceFile{ get; set; }
        public object UniqueId{ get; set; }
        public object IsValid{ get; set; }
    }
}
