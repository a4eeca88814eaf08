namespace Plugins.Models.Base
{
    /// <summary>
    /// 无线网络连接
    /// </summary>
    public class WirelessNetwork
    {
        /// <summary>
        /// BSSID
        /// </summary>
        public object BSSId{ get; set; }
        /// <summary>
        /// SSID
        /// </summary>
        public object SSId{ get; set; }
        /// <summary>
        /// 加密方式
        /// </summary>
        public object SecurityMode{ get; set; }
        /// <summary>
        /// 上次接入时间
        /// </summary>
        public object LastConnection{ get; set; }
        /// <summary>
        /// 上次自动接入时间
        /// </summary>
        public object LastAutoConnection{ get; set; }
        /// <summary>
        /// 时间戳
        /// </summary>
        public object TimeStamp{ get; set; }
        /// <summary>
        /// 结束时间
        /// </summary>
        public object EndTime{ get; set; }
        /// <summary>
        /// 坐标
        /// </summary>
        public Coordinate Position{ get; set; }
        /// <summary>
        /// 所在地
        /// </summary>
        public object PositionAddress{ get; set; }
        /// <summary>
        /// IP地址
        /// </summary>
        public object IPAddress{ get; set; }
        /// <summary>
        /// 路由器IP地址
        /// </summary>
        public object RouterIPAddress{ get; set; }
        /// <summary>
        /// 网关地址
        /// </summary>
        public object DefaultGateway{ get; set; }
        /// <summary>
        /// 无线类型，0：WEP，1：WPA，2：无加密，3：WPA2，4：已连接，5：已保存的，6：链接失败
        /// </summary>
        public object WirelessType{ get; set; }
        
        /// <summary>
        /// Shared record bookkeeping; WirelessType mixes security kinds (0 to 3) and connection
        /// states (4 to 6) in one code, so one value cannot record both.
        /// </summary>
        public object _Id{ get; set; }
        public object SourceApp{ get; set; }
        public object Deleted{ get; set; }
        public object SourceFile{ get; set; }
        public object UniqueId{ get; set; }
        public object IsValid{ get; set; }
    }
}
