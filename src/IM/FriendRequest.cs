using Plugins.Models.Base;

namespace Plugins.Models.IM
{
    /// <summary>
    /// 请求
    /// </summary>
    public class FriendRequest
    {
        /// <summary>
        //对应的APP账号
        /// </summary>
        public UserAccount AppUserAccount { get; set; }

        /// <summary>
        //请求的发起人
        /// </summary>
        public Friend Friend { get; set; }

        /// <summary>
        //验证状态
        /// </summary>
        public dynamic VerifyStatus { get; set; }

        /// <summary>
        //状态最后更改时间
        /// </summary>
        public dynamic LastUpdateTime { get; set; }

        /// <summary>
        //请求信息
        /// </summary>
        public dynamic Content { get; set; }

        /// <summary>
        //是否是系统推荐请求
        /// </summary>
        public dynamic IsSystemRecommend { get; set; }

        /// <summary>
        /// 数据库ID
        /// </summary>
        public dynamic _Id { get; set; }

        /// <summary>
        /// 来源APP
        /// </summary>
        public dynamic SourceApp { get; set; }

        /// <summary>
        /// 是否删除
        /// </summary>
        public dynamic Deleted { get; set; }

        /// <summary>
        /// 源文件路径
        /// </summary>
        public dynamic SourceFile { get; set; }

        /// <summary>
        /// 唯一标识ID
        /// </summary>
        public dynamic UniqueId { get; set; }

        /// <summary>
        /// 是否是无效数据
        /// </summary>
        public dynamic IsValid { get; set; }
    }
}
