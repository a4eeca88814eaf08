using Plugins.Models.Base;

namespace Plugins.Models.IM
{
    /// <summary>
    /// IM中的消息记录
    /// </summary>
    public class Message
    {
        /// <summary>
        //消息的唯一标识ID
        /// </summary>
        public dynamic MessageID { get; set; }

        /// <summary>
        //对应的APP账号
        /// </summary>
        public UserAccount AppUserAccount { get; set; }

        /// <summary>
        //消息发送者
        /// </summary>
        public User Sender { get; set; }

        /// <summary>
        //消息的发生方向 出/进
        /// </summary>
        public dynamic Way { get; set; }

        /// <summary>
        //是否被对方撤回
        /// </summary>
        public dynamic IsRecall { get; set; }

        /// <summary>
        //聊天消息内容
        /// </summary>
        public dynamic Contents { get; set; }

        /// <summary>
        //聊天消息内容摘要
        /// </summary>
        public dynamic ContentsFormat { get; set; }

        /// <summary>
        //消息所在的会话
        /// </summary>
        public dynamic OwnerChatName { get; set; }

        /// <summary>
        //消息时间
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
