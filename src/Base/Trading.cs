namespace Plugins.Models.Base
{
    /// <summary>
    /// 交易
    /// </summary>
    public class Trading
    {
        /// <summary>
        /// 拥有者账号
        /// </summary>
        public UserAccount AppUserAccount{ get; set; }
        /// <summary>
        /// 对方账号
        /// </summary>
        public UserAccount Party{ get; set; }
        /// <summary>
        /// 交易类型
        /// </summary>
        public object Type{ get; set; }
        /// <summary>
        /// 货币总金额
        /// </summary>
        public object Money{ get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public object Status{ get; set; }
        /// <summary>
        /// 开始时间
        /// </summary>
        public object StartTime{ get; set; }
        /// <summary>
        /// 结束时间
        /// </summary>
        public object EndTime{ get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public object Description{ get; set; }
        /// <summary>
        /// 商品
        /// </summary>
        public object Content{ get; set; }
        /// <summary>
        /// 交易状态，RefundApprovalInitiated: 发起退款审批，FullyRefunded: 全部退款, AllRefundApproveIgnored: 全部退款申请被忽略，PartRefundApproveIgnored: 部分退款申请被忽略，PartnerRefunded: 部分退款，InRefund: 正在退款中，HaveRefunded: 已经退款，HaveBeenReceived: 已收货
        /// </summary>
        public object TradeStatus{ get; set; }
        
        /// <summary>
        /// Shared record bookkeeping; TradeStatus holds the refund and receipt names listed above,
        /// while Status is a separate untyped slot.
        /// </summary>
        public object _Id{ get; set; }
        public object SourceApp{ get; set; }
        public object Deleted{ get; set; }
        public object SourceFile{ get; set; }
        public object UniqueId{ get; set; }
        public object IsValid{ get; set; }
    }
}
