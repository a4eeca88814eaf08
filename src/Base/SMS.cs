namespace Plugins.Models.Base
{
    /// <summary>
    /// 即时消息，短信
    /// </summary>
    public class SMS
    {
        /// <summary>
        /// 所属文件夹
        /// </summary>
        public object Folder{ get; set; }
        /// <summary>
        /// 状态，0：发送失败，1：已接收，2：等待接收
        /// </summary>
        public object Status{ get; set; }
        /// <summary>
        /// 状态描述 // 枚举类型 0="发送失败",1="发送成功",2="等待发送";
        /// </summary>
        public object UIStatus{ get; set; }
        /// <summary>
        /// 发送方集合
        /// </summary>
        public object FromSet{ get; set; }
        /// <summary>
        /// 接收方集合
        /// </summary>
        public object ToSet{ get; set; }
        /// <summary>
        /// 短信发送者
        /// </summary>
        public object SMSSender{ get; set; }
        /// <summary>
        /// 短信接收者
        /// </summary>
        public object SMSReceiver{ get; set; }
        /// <summary>
        /// 消息阅读时间
        /// </summary>
        public object ReadTime{ get; set; }
        /// <summary>
        /// 消息送达时间
        /// </summary>
        public object DeliveredTime{ get; set; }
        /// <summary>
        /// 消息时间
        /// </summary>
        public object Time{ get; set; }
        /// <summary>
        /// 消息服务类型，SMS: 短信, IMESSAGE:iPhone, MMS:彩信
        /// </summary>
        public object ServiceType{ get; set; }
        /// <summary>
        /// 所属聊天ID
        /// </summary>
        public object OwnerChatID{ get; set; }
        /// <summary>
        /// 对方账号
        /// </summary>
        public object RelationshipNumber{ get; set; }
        /// <summary>
        /// 对方昵称
        /// </summary>
        public object RelationshipName{ get; set; }
        /// <summary>
        /// 聊天账号昵称
        /// </summary>
        public object ChatName{ get; set; }
        /// <summary>
        /// IOS的短信ageMd消息Id，IOS 特有的数据，指当前消息的Id
        /// </summary>
        public object MessageID{ get; set; }
        /// <summary>
        /// 所属应用账户
        /// </summary>
        public UserAccount AppUserAccount{ get; set; }
        /// <summary>
        /// 消息发送者
        /// </summary>
        public User Sender{ get; set; }
        /// <summary>
        /// 发送/接收渠道／方向，0：发送，1：接受
        /// </summary>
        public object Way{ get; set; }
        /// <summary>
        /// 消息撤回状态
        /// </summary>
        public object IsRecall{ get; set; }
        /// <summary>
        /// 消息内容
        /// </summary>
        public object Contents{ get; set; }
        /// <summary>
        /// 消息内容格式，1:text,2:html,3:json,4:xml,5:StackFlow component DSL
        /// </summary>
        public object ContentsFormat{ get; set; }
        /// <summary>
        /// 所属聊天名称
        /// </summary>
        public object OwnerChatName{ get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public object CreateTime{ get; set; }
        
        /// <summary>
        /// Shared record bookkeeping; the Status and UIStatus comments above list different
        /// meanings for the same codes, so check the source before relying on either.
        /// </summary>
        public object _Id{ get; set; }
        public object SourceApp{ get; set; }
        public object Deleted{ get; set; }
        public object SourceFile{ get; set; }
        public object UniqueId{ get; set; }
        public object IsValid{ get; set; }
    }
}
