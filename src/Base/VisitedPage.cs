namespace Plugins.Models.Base
{
    /// <summary>
    /// 浏览过的页面
    /// </summary>
    public class VisitedPage
    {
        /// <summary>
        /// 账户
        /// </summary>
        public UserAccount AppUserAccount{ get; set; }
        /// <summary>
        /// 账号
        /// </summary>
        public object Account{ get; set; }
        /// <summary>
        /// 昵称
        /// </summary>
        public object NickName{ get; set; }
        /// <summary>
        /// 头像
        /// </summary>
        public object PhotoNodes{ get; set; }
        /// <summary>
        /// 封面图片
        /// </summary>
        public object CoverNodes{ get; set; }
        /// <summary>
        /// 性别
        /// </summary>
        public object Sex{ get; set; }
        /// <summary>
        /// 认证理由
        /// </summary>
        public object VerifiedReason{ get; set; }
        /// <summary>
        /// 主播简介
        /// </summary>
        public object Description{ get; set; }
        /// <summary>
        /// 关注数
        /// </summary>
        public object FocusCount{ get; set; }
        /// <summary>
        /// 粉丝数
        /// </summary>
        public object FansCount{ get; set; }
        /// <summary>
        /// 页面标题
        /// </summary>
        public object Title{ get; set; }
        /// <summary>
        /// 页面链接
        /// </summary>
        public object Url{ get; set; }
        /// <summary>
        /// 最后浏览时间
        /// </summary>
        public object LastVisited{ get; set; }
        /// <summary>
        /// 浏览次数
        /// </summary>
        public object VisitCount{ get; set; }
        
        /// <summary>
        /// Shared record bookkeeping; VisitCount, FocusCount and FansCount are object, so no
        /// numeric range is enforced.
        /// </summary>
        public object _Id{ get; set; }
        public object SourceApp{ get; set; }
        public object Deleted{ get; set; }
        public object SourceFile{ get; set; }
        public object UniqueId{ get; set; }
        public object IsValid{ get; set; }
    }
}
