using Plugins.Models.Base;

namespace Plugins.Models.IM
{
    /// <summary>
    /// 聊天记录中的收藏
    /// </summary>
    public class Favorites
    {
        /// <summary>
        //对应的APP账号
        /// </summary>
        public UserAccount AppUserAccount { get; set; }

        /// <summary>
        //收藏类型
        /// </summary>
        public dynamic FavoritesType { get; set; }

        /// <summary>
        //消息内容
        /// </summary>
        public dynamic Contents { get; set; }

        /// <summary>
        //消息内容简介
        /// </summary>
        public dynamic ContentsFormat { get; set; }

        /// <summary>
        //消息发生时间
        /// </summary>
        public dynamic CreateTime { get; set; }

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
