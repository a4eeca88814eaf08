namespace Plugins.Models.Base
{

    /// <summary>
    /// 订单
    /// </summary>
    public class Order
    {
        /// <summary>
        /// 账户
        /// </summary>
        public UserAccount AppUserAccount{ get; set; }
        /// <summary>
        /// 编号
        /// </summary>
        public object Number{ get; set; }
        /// <summary>
        /// 名称
        /// </summary>
        public object Name{ get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public object CreateTime{ get; set; }
        
        /// <summary>
        /// Shared record bookkeeping; Number and CreateTime above are object, so no numeric or date
        /// form is enforced.
        /// </summary>
        public object _Id{ get; set; }
        public object SourceApp{ get; set; }
        public object Deleted{ get; set; }
        public object SourceFile{ get; set; }
        public object UniqueId{ get; set; }
        public object IsValid{ get; set; }
    }
}
