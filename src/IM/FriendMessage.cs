using Plugins.Models.Base;

namespace Plugins.Models.IM
{
    /// <summary>
    /// One-to-one chat message; Friend is the other party.
    /// </summary>
    public class FriendMessage: Message
    {
        /// <summary>
        //对方帐户
        /// </summary>
        public virtual Friend Friend { get; set; }
    }
}
