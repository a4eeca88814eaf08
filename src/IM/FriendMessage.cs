using Plugins.Models.Base;

namespace Plugins.Models.IM
{
    /// <summary>
    /// OwnerChatName here hides the base one; code reading through Message sees a separate value.
    /// </summary>
    public class FriendMessage: Message
    {
        /// <summary>
        //对方帐户
        /// </summary>
        public virtual Friend Friend { get; set; }

        /// <summary>
        /// 消息所在的会话
        /// </summary>
        public new dynamic OwnerChatName { get; set; }
    }
}
