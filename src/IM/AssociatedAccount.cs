using Plugins.Models.Base;

namespace Plugins.Models.IM
{
    /// <summary>
    /// 聊天记录中的关联账户
    /// </summary>
    public class AssociatedAccount:UserAccount
    {
        /// <summary>
        //对应的APP账号
        /// </summary>
        public UserAccount AppUserAccount { get; set; }
    }
}
