using Plugins.Models.Base;

namespace Plugins.Models.Generic
{
    /// <summary>
    /// AndroidKeyStore密钥认证记录
    /// </summary>
    public class AuthToeknsOfAndroid
    {
        /// <summary>
        //主帐号
        /// </summary>
        public dynamic Name { get; set; }

        /// <summary>
        //应用标签
        /// </summary>
        public dynamic ApplicationTag { get; set; }

        /// <summary>
        //对应的帐户
        /// </summary>
        public UserAccount Account { get; set; }

        /// <summary>
        //密码
        /// </summary>
        public Password Password { get; set; }

        /// <summary>
        //最后使用时间
        /// </summary>
        public dynamic LastLoginTime { get; set; }

        /// <summary>
        //密钥信息
        /// </summary>
        public dynamic Tokens { get; set; }

        /// <summary>
        //扩展信息
        /// </summary>
        public dynamic Extras { get; set; }

        /// <summary>
        //扩展信息
        /// </summary>
        public dynamic UIExtras { get; set; }

        /// <summary>
        //密钥信息
        /// </summary>
        public dynamic UITokens { get; set; }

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
