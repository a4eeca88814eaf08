namespace Plugins.Models.Base
{
    /// <summary>
    /// 开关机事件
    /// </summary>
    public class PoweringEvent
    {
        /// <summary>
        /// 要素
        /// </summary>
        public object Element{ get; set; }
        /// <summary>
        /// 时间
        /// </summary>
        public object Time{ get; set; }
        /// <summary>
        /// 标签
        /// </summary>
        public object Event{ get; set; }
        /// <summary>
        /// 备注说明
        /// </summary>
        public object Description{ get; set; }
        
        /// <summary>
        /// Shared record bookkeeping; Event and Element are free object values with no fixed set of
        /// codes here.
        /// </summary>
        public object _Id{ get; set; }
        public object SourceApp{ get; set; }
        public object Deleted{ get; set; }
        public object SourceFile{ get; set; }
        public object UniqueId{ get; set; }
        public object IsValid{ get; set; }
    }
}
