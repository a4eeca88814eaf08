namespace Plugins.Models.Base
{
    /// <summary>
    /// 导航
    /// </summary>
    public class Navigation
    {
        /// <summary>
        /// 账户
        /// </summary>
        public UserAccount AppUserAccount{ get; set; }
        /// <summary>
        /// 起始位置
        /// </summary>
        public Location StartLocation{ get; set; }
        /// <summary>
        /// 目的位置
        /// </summary>
        public Location EndLocation{ get; set; }
        /// <summary>
        /// 开始时间
        /// </summary>
        public object StartTime{ get; set; }
        /// <summary>
        /// 结束时间
        /// </summary>
        public object EndTime{ get; set; }
        /// <summary>
        /// 起始地址
        /// </summary>
        public object StartAddress{ get; set; }
        /// <summary>
        /// 目的地址
        /// </summary>
        public object EndAddress{ get; set; }
        /// <summary>
        /// 起始纠偏经度
        /// </summary>
        public object StartCorrectLongitude{ get; set; }
        /// <summary>
        /// 起始纠偏纬度
        /// </summary>
        public object StartCorrectLatitude{ get; set; }
        /// <summary>
        /// 目的纠偏经度
        /// </summary>
        public object EndCorrectLongitude{ get; set; }
        /// <summary>
        /// 目的纠偏纬度
        /// </summary>
        public object EndCorrectLatitude{ get; set; }
        
        /// <summary>
        /// Shared record bookkeeping; the corrected start and end coordinates above are stored
        /// apart from StartLocation and EndLocation and are not kept in step with them.
        /// </summary>
        public object _Id{ get; set; }
        public object SourceApp{ get; set; }
        public object Deleted{ get; set; }
        public object SourceFile{ get; set; }
        public object UniqueId{ get; set; }
        public object IsValid{ get; set; }
    }
}
