namespace Plugins.Models.Base
{

    /// <summary>
    /// 账户
    /// </summary>
    public class User
    {
        /// <summary>
        /// 头像
        /// </summary>
        public object HeadPortraitNode{ get; set; }
        /// <summary>
        /// 账户ID
        /// </summary>
        public object AccountId{ get; set; }
        /// <summary>
        /// 账户名
        /// </summary>
        public object Account{ get; set; }
        /// <summary>
        /// 昵称
        /// </summary>
        public object NickName{ get; set; }
        /// <summary>
        /// 登录密码
        /// </summary>
        public object Password{ get; set; }
        /// <summary>
        /// 性别，0：未知，1：男，2：女
        /// </summary>
        public object Gender{ get; set; }
        /// <summary>
        /// 手机号码(中国)
        /// </summary>
        public object PhoneNumber{ get; set; }
        /// <summary>
        /// 电子邮箱
        /// </summary>
        public object Email{ get; set; }
        /// <summary>
        /// 签名
        /// </summary>
        public object Signature{ get; set; }
        /// <summary>
        /// 年龄
        /// </summary>
        public object Age{ get; set; }
        /// <summary>
        /// 地址
        /// </summary>
        public object Address{ get; set; }
        /// <summary>
        /// 姓名
        /// </summary>
        public object Name{ get; set; }
        /// <summary>
        /// 出生日期
        /// </summary>
        public object BirthDay{ get; set; }
        /// <summary>
        /// 名称格式化
        /// </summary>
        public object NameFormat{ get; set; }
        /// <summary>
        /// 账户格式化
        /// </summary>
        public object AccountFormat{ get; set; }
        
        /// <summary>
        /// Shared record bookkeeping; User holds the same profile members as UserAccount but is a
        /// separate type, so one cannot be assigned where the other is declared.
        /// </summary>
        public object _Id{ get; set; }
        public object SourceApp{ get; set; }
        public object Deleted{ get; set; }
        public object SourceFile{ get; set; }
        public object UniqueId{ get; set; }
        public object IsValid{ get; set; }
    }
}
