namespace Plugins.Models.Base
{
    /// <summary>
    /// 店铺
    /// </summary>
    public class Shop
    {
        /// <summary>
        /// 拥有者账号
        /// </summary>
        public UserAccount AppUserAccount{ get; set; }
        /// <summary>
        /// 店铺ID
        /// </summary>
        public object ShopId{ get; set; }
        /// <summary>
        /// 店铺名称
        /// </summary>
        public object ShopName{ get; set; }
        /// <summary>
        /// 老板ID
        /// </summary>
        public object BossId{ get; set; }
        /// <summary>
        /// 老板账号
        /// </summary>
        public object BossUserName{ get; set; }
        /// <summary>
        /// 老板微信昵称
        /// </summary>
        public object BossNickName{ get; set; }
        /// <summary>
        /// 老板真实姓名
        /// </summary>
        public object BossFullName{ get; set; }
        
        /// <summary>
        /// Shared record bookkeeping; the Boss members are plain values, not a User or UserAccount
        /// reference.
        /// </summary>
        public object _Id{ get; set; }
        public object SourceApp{ get; set; }
        public object Deleted{ get; set; }
        public object SourceFile{ get; set; }
        public object UniqueId{ get; set; }
        public object IsValid{ get; set; }
    }
}
