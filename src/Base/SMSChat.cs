namespace Plugins.Models.Base
{

    /// <summary>
    /// 即时消息，短信聊天
    /// </summary>
    public class SMSChat
    {
        /// <summary>
        /// 消息
        /// </summary>
        public object Messages{ get; set; }
        /// <summary>
        /// 聊天消息类型，0:短信，1:彩信
        /// </summary>
        public object SMSType{ get; set; }
        /// <summary>
        /// 已删除聊天消息的数量
        /// </summary>
        public object DeleteSMSCount{ get; set; }
        /// <summary>
        /// 参与者
        /// </summary>
        public object Parties{ get; set; }
        /// <summary>
        /// 用于界面显示的参与者
        /// </summary>
        public object UIPaties{ get; set; }
        /// <summary>
        /// 所属账户
        /// </summary>
        public UserAccount AppUserAccount{ get; set; }
        /// <summary>
        /// 聊天名称
        /// </summary>
        public object Name{ get; set; }
        /// <summary>
        /// 聊天备注名称
        /// </summary>
        public object RemarkName{ get; set; }
        /// <summary>
        /// 聊天类型，0：群聊，1：私聊
        /// </summary>
        public object ChatType{ get; set; }
        /// <summary>
        /// 头像
        /// </summary>
        public object HeadPortraitNode{ get; set; }
        
        /// <summary>
        /// Shared record bookkeeping; Messages and Parties are object, so their element types are
        /// not fixed here.
        /// </summary>
        public object _Id{ get; set; }
        public object SourceApp{ get; set; }
        public object Deleted{ get; set; }
        public object SourceFile{ get; set; }
        public object UniqueId{ get; set; }
        public object IsValid{ get; set; }
    }
}
