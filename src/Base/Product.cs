namespace Plugins.Models.Base
{
    /// <summary>
    /// 商品
    /// </summary>
    public class Product
    {
        /// <summary>
        /// 拥有者账号
        /// </summary>
        public UserAccount AppUserAccount{ get; set; }
        /// <summary>
        /// 记录来源
        /// </summary>
        public object From{ get; set; }
        /// <summary>
        /// 商品ID
        /// </summary>
        public object ProductId{ get; set; }
        /// <summary>
        /// 商品名称
        /// </summary>
        public object ProductName{ get; set; }
        /// <summary>
        /// 价格
        /// </summary>
        public object Price{ get; set; }
        /// <summary>
        /// 时间戳
        /// </summary>
        public object Timestamp{ get; set; }
        /// <summary>
        /// 描述
        /// </summary>
        public object Description{ get; set; }
        /// <summary>
        /// 网址
        /// </summary>
        public object Url{ get; set; }
        /// <summary>
        /// 销量
        /// </summary>
        public object SaleCount{ get; set; }
        /// <summary>
        /// 所属店铺ID
        /// </summary>
        public object ShopId{ get; set; }
        
        /// <summary>
        /// Shared record bookkeeping; ShopId above matches Shop.ShopId only by value, as no
        /// reference links the two records.
        /// </summary>
        public object _Id{ get; set; }
        public object SourceApp{ get; set; }
        public object Deleted{ get; set; }
        public object SourceFile{ get; set; }
        public object UniqueId{ get; set; }
        public object IsValid{ get; set; }
    }
}
