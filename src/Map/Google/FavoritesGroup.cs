namespace Plugins.Models.Map.Google
{
    /// <summary>
    /// 收藏分组
    /// </summary>
    public class FavoritesGroup
    {
        /// <summary>
        //分组名
        /// </summary>
        public dynamic Name { get; set; }

        /// <summary>
        //所属收藏
        /// </summary>
        public dynamic Favorites { get; set; }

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
