namespace Plugins.Models.Base
{
    /// <summary>
    /// 账单
    /// </summary>
    public class SplitBill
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
        /// 模式
        /// </summary>
        public object Mode{ get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public object Status{ get; set; }
        
        /// <summary>
        /// Shared record bookkeeping; Mode and Status have no listed codes.
        /// </summary>
        public object _Id{ get; set; }
        public object SourceApp{ get; set; }
        public object Deleted{ get; set; }
        public object SourceFile{ get; set; }
        public object UniqueId{ get; set; }
        public object IsValid{ get; set; }
    }
}
