using Plugins.Models.Base;

namespace Plugins.Models.IM
{
    /// <summary>
    /// IM中的联系人
    /// </summary>
    /// <remarks>除来源表外的其他表的联系人最终合并</remarks>
    public class Friend : User
    {
        /// <summary>
        //添加好友时间
        /// </summary>
        public dynamic AddFriendTime { get; set; }

        /// <summary>
        //将好友拉入黑名单时间
        /// </summary>
        public dynamic BlacklistTime { get; set; }

        /// <summary>
        //删除好友时间
        /// </summary>
        public dynamic DeleteFriendTime { get; set; }

        /// <summary>
        //添加好友方式
        /// </summary>
        public dynamic AddType { get; set; }
    }
}
