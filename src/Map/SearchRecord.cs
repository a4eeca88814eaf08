using Plugins.Models.Base;

namespace Plugins.Models.Map
{
    /// <summary>
    /// 搜索记录
    /// </summary>
    public class SearchRecord
    {
        /// <summary>
        ///搜索的坐标位置
        /// </summary>
        public Location Position { get; set; }

        /// <summary>
        ///对应的APP账号
        /// </summary>
        public UserAccount AppUserAccount { get; set; }

        /// <summary>
        ///关键字
        /// </summary>
        public object Keyword { get; set; }

        /// <summary>
        ///搜索结果
        /// </summary>
        public object SearchResults { get; set; }

        /// <summary>
        //搜索时间
        /// </summary>
        public object CreateTime { get; set; }

        /// <summary>
        /// 数据库ID
        /// </summary>
        public dynamic _Id { get; set; }

        /// <summary>
        /// 来源APP
        /// </summary>
        public dynamic SourceApp { get; set; }

        /// <summary>
        /// 是否删除
        /// </summary>
        public dynamic Deleted { get; set; }

        /// <summary>
        /// 源文件路径
        /// </summary>
        public dynamic SourceFile { get; set; }

        /// <summary>
        /// 唯一标识ID
        /// </summary>
        public dynamic UniqueId { get; set; }

        /// <summary>
        /// 是否是无效数据
        /// </summary>
        public dynamic IsValid { get; set; }
    }
}
