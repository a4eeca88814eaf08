namespace Plugins.Models.Base
{
    /// <summary>
    /// 位置
    /// </summary>
    public class Location
    {
        /// <summary>
        /// The only strongly typed member of this record; the rest are object and take any value.
        /// </summary>
        public Coordinate Coordinate{ get; set; }
        /// <summary>
        /// 归属地
        /// </summary>
        public object AddressName{ get; set; }
        /// <summary>
        /// A separate slot from AddressName, so the display text can differ from the raw value;
        /// neither is derived from the other here.
        /// </summary>
        public object UIAddressName{ get; set; }
        /// <summary>
        /// 位置
        /// </summary>
        public object PositionAddress{ get; set; }
        public object Category{ get; set; }
        /// <summary>
        /// 描述
        /// </summary>
        public object Description{ get; set; }
        /// <summary>
        /// 精度
        /// </summary>
        public object Precision{ get; set; }
        /// <summary>
        /// 置信度
        /// </summary>
        public object Confidence{ get; set; }
        /// <summary>
        /// 数据类型
        /// </summary>
        public object SourceType{ get; set; }
        /// <summary>
        /// 开始时间
        /// </summary>
        public object Time{ get; set; }
        /// <summary>
        /// 结束时间
        /// </summary>
        public object EndTime{ get; set; }
        
        /// <summary>
        /// Shared record bookkeeping; Deleted and IsValid are object, so their true/false meaning
        /// rests with whoever fills them.
        /// </summary>
        public object _Id{ get; set; }
        public object SourceApp{ get; set; }
        public object Deleted{ get; set; }
        public object SourceFile{ get; set; }
        public object UniqueId{ get; set; }
        public object IsValid{ get; set; }
    }
}
