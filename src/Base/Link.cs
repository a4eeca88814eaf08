namespace Plugins.Models.Base
{
    /// <summary>
    /// 链接
    /// </summary>
    public class Link
    {
        /// <summary>
        /// 拥有者账号
        /// </summary>
        public UserAccount AppUserAccount{ get; set; }
        /// <summary>
        /// 标题
        /// </summary>
        public object Title{ get; set; }
        /// <summary>
        /// 描述
        /// </summary>
        public object Description{ get; set; }
        /// <summary>
        /// 链接
        /// </summary>
        public object Url{ get; set; }
        /// <summary>
        /// 图片
        /// </summary>
        public object ImagePathNode{ get; set; }
        
        /// <summary>
        /// These six trailing members appear in every record here; the classes declare no common
        /// base, so a change to one set must be repeated by hand in each class.
        /// </summary>
        public object _Id{ get; set; }
        public object SourceApp{ get; set; }
        public object Deleted{ get; set; }
        public object SourceFile{ get; set; }
        public object UniqueId{ get; set; }
        public object IsValid{ get; set; }
    }
}
