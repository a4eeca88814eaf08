using Plugins.Models.Base;

namespace Plugins.Models.IM
{
    /// <summary>
    /// IM中的群聊成员
    /// </summary>
    public class GroupMember
    {
        /// <summary>
        //对应的APP账号
        /// </summary>
        public UserAccount AppUserAccount { get; set; }

        /// <summary>
        //群联系人
        /// </summary>
        public virtual User User { get; set; }

        /// <summary>
        //群昵称
        /// </summary>
        public dynamic GroupNickName { get; set; }

        /// <summary>
        //入群方式
        /// </summary>
        public dynamic JoinWay { get; set; }

        /// <summary>
        //加入时间
        /// </summary>
        public dynamic JoinTime { get; set; }

        /// <summary>
        //所属群聊
        /// </summary>
        public Group OwnerGroup { get; set; }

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
