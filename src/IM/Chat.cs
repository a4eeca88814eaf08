using Plugins.Models.Base;

namespace Plugins.Models.IM
{
    /// <summary>
    /// 会话
    /// </summary>
    public class Chat
    {
        /// <summary>
        //对应的APP账号
        /// </summary>
        public UserAccount AppUserAccount { get; set; }

        /// <summary>
        //聊天群名
        /// </summary>
        public dynamic Name { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public dynamic RemarkName { get; set; }

        /// <summary>
        //聊天类型
        /// </summary>
        public dynamic ChatType { get; set; }

        /// <summary>
        //群头像节点
        /// </summary>
        public dynamic HeadPortraitNode { get; set; }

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
