using Plugins.Models.Base;

namespace Plugins.Models.IM
{
    /// <summary>
    /// 聊天记录中的动态记录
    /// </summary>
    public class Dynamic
    {
        /// <summary>
        //对应的APP账号
        /// </summary>
        public UserAccount AppUserAccount { get; set; }

        /// <summary>
        //动态发送者
        /// </summary>
        public User Sender { get; set; }

        /// <summary>
        //动态内容
        /// </summary>
        public dynamic Contents { get; set; }

        /// <summary>
        //动态内容预览
        /// </summary>
        public dynamic ContentsFormat { get; set; }

        /// <summary>
        //动态发送时间
        /// </summary>
        public dynamic SenderTime { get; set; }

        /// <summary>
        //动态点赞的人
        /// </summary>
        public dynamic Likes { get; set; }

        /// <summary>
        //动态点赞的人预览
        /// </summary>
        public dynamic LikesFormat { get; set; }

        /// <summary>
        //动态评论内容
        /// </summary>
        public dynamic Comments { get; set; }

        /// <summary>
        //动态评论内容预览
        /// </summary>
        public dynamic CommentsFormat { get; set; }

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
