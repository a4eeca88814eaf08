using Plugins.Models.Base;
using System;

namespace Plugins.Models.Generic
{
    /// <summary>
    /// 钥匙串帐户记录
    /// </summary>
    public class Keychain
    {
        /// <summary>
        //钥匙串帐号唯一标识id
        /// </summary>
        public dynamic KeychainID { get; set; }

        /// <summary>
        //显示名
        /// </summary>
        public dynamic Name { get; set; }

        /// <summary>
        //钥匙串名称
        /// </summary>
        public dynamic KeychaainName { get; set; }

        /// <summary>
        //钥匙串帐号
        /// </summary>
        public dynamic KeychaainAccount { get; set; }

        /// <summary>
        //创建时间
        /// </summary>
        public dynamic CreateTime { get; set; }

        /// <summary>
        //最后编辑时间
        /// </summary>
        public dynamic EditTime { get; set; }

        /// <summary>
        //帐户
        /// </summary>
        public UserAccount Account { get; set; }

        /// <summary>
        //密码
        /// </summary>
        public Password Password { get; set; }

        /// <summary>
        //记录种类
        /// </summary>
        public dynamic Type { get; set; }

        /// <summary>
        //向其中添加新的密码记录的网站
        /// </summary>
        public dynamic Site { get; set; }

        /// <summary>
        //网址协议
        /// </summary>
        public dynamic Protocol { get; set; }

        /// <summary>
        //WiFi项
        /// </summary>
        public dynamic SSID { get; set; }

        /// <summary>
        //WiFi项网关地址
        /// </summary>
        public dynamic BSSID { get; set; }

        /// <summary>
        //Apple证书ID
        /// </summary>
        public dynamic DSID { get; set; }

        /// <summary>
        //密钥
        /// </summary>
        public dynamic Token { get; set; }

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
