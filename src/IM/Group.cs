using Plugins.Models.Base;

namespace Plugins.Models.IM
{
    /// <summary>
    /// IM中的群组
    /// </summary>
    public class Group
    {
        /// <summary>
        //对应的APP账号
        /// </summary>
        public UserAccount AppUserAccount { get; set; }

        /// <summary>
        //账号
        /// </summary>
        public dynamic Account { get; set; }

        /// <summary>
        //昵称
        /// </summary>
        public dynamic NickName { get; set; }

        /// <summary>
        //头像节点信息
        /// </summary>
        public dynamic HeadPortraitNode { get; set; }

        /// <summary>
        //公告
        /// </summary>
        public dynamic Notice { get; set; }

        /// <summary>
        //描述
        /// </summary>
        public dynamic Description { get; set; }

        /// <summary>
        //备注
        /// </summary>
        public dynamic RemarkName { get; set; }

        /// <summary>
        //名称格式化
        /// </summary>
        public dynamic NameFormat { get; set; }

        /// <summary>
        //群主
        /// </summary>
        public GroupMember GroupOwner { get; set; }

        /// <summary>
        //群创建人
        /// </summary>
        public User GroupCreator { get; set; }

        /// <summary>
        //群成员数量
        /// </summary>
        public dynamic MemberCount { get; set; }

        /// <summary>
        //群成员最大数量
        /// </summary>
        public dynamic MemberMaxCount { get; set; }

        /// <summary>
        //群创建时间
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
