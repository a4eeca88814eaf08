namespace Plugins.Models.Base
{
    /// <summary>
    /// 登录设备
    /// </summary>
    public class LoginDevice
    {
        /// <summary>
        /// 所属应用账户
        /// </summary>
        public UserAccount AppUserAccount{ get; set; }
        /// <summary>
        /// 设备名称
        /// </summary>
        public object Name{ get; set; }
        /// <summary>
        /// 类型
        /// </summary>
        public object Type{ get; set; }
        /// <summary>
        /// 上次登录时间
        /// </summary>
        public object LastLoginTime{ get; set; }
        
        /// <summary>
        /// Shared record bookkeeping, null until assigned, since no member here has an initializer.
        /// </summary>
        public object _Id{ get; set; }
        public object SourceApp{ get; set; }
        public object Deleted{ get; set; }
        public object SourceFile{ get; set; }
        public object UniqueId{ get; set; }
        public object IsValid{ get; set; }
    }
}
