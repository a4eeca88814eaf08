using Plugins.Models.Base;

namespace Plugins.Models.IM
{
    /// <summary>
    /// 聊天记录中的相册记录
    /// </summary>
    public class Album
    {
        /// <summary>
        //对应的APP账号
        /// </summary>
        public UserAccount AppUserAccount { get; set; }

        /// <summary>
        //专辑ID
        /// </summary>
        public dynamic AlbumID { get; set; }

        /// <summary>
        //专辑名
        /// </summary>
        public dynamic AlbumName { get; set; }

        /// <summary>
        //专辑描述
        /// </summary>
        public dynamic AlbumDesc { get; set; }

        /// <summary>
        //专辑封面节点
        /// </summary>
        public dynamic HeadPortraitNode { get; set; }

        /// <summary>
        //被点击数
        /// </summary>
        public dynamic PlayCount { get; set; }

        /// <summary>
        //被收藏数
        /// </summary>
        public dynamic CollectCount { get; set; }

        /// <summary>
        //被转发数
        /// </summary>
        public dynamic ForwardCount { get; set; }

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
