using Plugins.Models.Base;
using Plugins.Models.Base.Content;

namespace Plugins.Models.IM
{
    /// <summary>
    /// 聊天记录中的收藏内容
    /// </summary>
    public class FavoritesContent
    {
        /// <summary>
        //收藏发送者
        /// </summary>
        public User Sender { get; set; }

        /// <summary>
        //收藏信息内容
        /// </summary>
        public ContentBase Content { get; set; }

        /// <summary>
        //收藏时间
        /// </summary>
        public dynamic CreateTime { get; set; }

        /// <summary>
        //收藏类型
        /// </summary>
        public dynamic FavoriteType { get; set; }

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
