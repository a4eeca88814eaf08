namespace Plugins.Models.Base
{
    /// <summary>
    /// 转账
    /// </summary>
    public class Transfer
    {
        /// <summary>
        /// 标题
        /// </summary>
        public object Title{ get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public object Remark{ get; set; }
        /// <summary>
        /// 货币总金额
        /// </summary>
        public object Money{ get; set; }
        /// <summary>
        /// '货币总金额格式化
        /// </summary>
        public object MoneyFormat{ get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public object Status{ get; set; }
        /// <summary>
        /// 开始时间
        /// </summary>
        public object StartTime{ get; set; }
        
        /// <summary>
        /// Shared record bookkeeping; MoneyFormat is set on its own and is not derived from Money
        /// here.
        /// </summary>
        public object _Id{ get; set; }
        public object SourceApp{ get; set; }
        public object Deleted{ get; set; }
        public object SourceFile{ get; set; }
        public object UniqueId{ get; set; }
        public object IsValid{ get; set; }
    }
}
