/*
 * Stores one search: its keyword, results and creation time, linked to an app account by a
 * UserAccount reference; the other members are typed object, so the results have no fixed shape.
 */
namespace Plugins.Models.Base
{

    /// <summary>
    /// 搜索记录
    /// </summary>
    public class SearchRecord
    {
        /// <summary>
        /// 所属应用账户
        /// </summary>
        public UserAccount AppUserAccount{ get; set; }
        /// <summary>
        /// 关键词
        /// </summary>
        public object Keyword{ get; set; }
        /// <summary>
        /// 搜索结果
        /// </summary>
        public object SearchResults{ get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public object CreateTime{ get; set; }
        
        /// <summary>
        /// These trailing properties are shared by every model class here.
        /// </summary>
        public object _Id{ get; set; }
        public object SourceApp{ get; set; }
        public object Deleted{ get; set; }
        public object SourceFile{ get; set; }
        public object UniqueId{ get; set; }
        public object IsValid{ get; set; }
    }
}
