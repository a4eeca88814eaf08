namespace Plugins.Models.Base
{
    /// <summary>
    /// 商铺地址
    /// </summary>
    public class StreetAddress
    {
        /// <summary>
        /// 街道地址1
        /// </summary>
        public object Street1{ get; set; }
        /// <summary>
        /// 街道地址2
        /// </summary>
        public object Street2{ get; set; }
        /// <summary>
        /// 门牌号
        /// </summary>
        public object HouseNumber{ get; set; }
        /// <summary>
        /// 市
        /// </summary>
        public object City{ get; set; }
        /// <summary>
        /// 省
        /// </summary>
        public object State{ get; set; }
        /// <summary>
        /// 国家
        /// </summary>
        public object Country{ get; set; }
        /// <summary>
        /// 邮编
        /// </summary>
        public object PostalCode{ get; set; }
        /// <summary>
        /// 邮政信箱
        /// </summary>
        public object POBox{ get; set; }
        /// <summary>
        /// 附近
        /// </summary>
        public object Neighborhood{ get; set; }
        /// <summary>
        /// 分类
        /// </summary>
        public object Category{ get; set; }
        /// <summary>
        /// 完整地址
        /// </summary>
        public object FullAddress{ get; set; }
        /// <summary>
        /// 完整名称
        /// </summary>
        public object FullName{ get; set; }
        
        /// <summary>
        /// Shared record bookkeeping; FullAddress is stored on its own and is not built from the
        /// separate parts.
        /// </summary>
        public object _Id{ get; set; }
        public object SourceApp{ get; set; }
        public object Deleted{ get; set; }
        public object SourceFile{ get; set; }
        public object UniqueId{ get; set; }
        public object IsValid{ get; set; }
    }
}
