namespace Plugins.Models.Base
{
    /// <summary>
    /// 红包
    /// </summary>
    public class RedEnvelope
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
        /// 总金额
        /// </summary>
        public object TotalMoney{ get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public object Status{ get; set; }
        
        /// <summary>
        /// Shared record bookkeeping; TotalMoney and Status are object, so amount units and status
        /// codes are not fixed here.
        /// </summary>
        public object _Id{ get; set; }
        public object SourceApp{ get; set; }
        public object Deleted{ get; set; }
        public object SourceFile{ get; set; }
        public object UniqueId{ get; set; }
        public object IsValid{ get; set; }
    }
}
