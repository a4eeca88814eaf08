/*
 * Models a group-chat message as a Message tied to its Group.
 */
using Plugins.Models.Base;

namespace Plugins.Models.IM
{
    /// <summary>
    /// Sender, contents and times come from Message.
    /// </summary>
    public class GroupMessage : Message
    {
        /// <summary>
        //对方群聊
        /// </summary>
        public Group Group { get; set; }
    }
}
