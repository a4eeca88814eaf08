using Plugins.Models.Base;

namespace Plugins.Models.IM
{
    /// <summary>
    /// QMKG的账号信息
    /// </summary>
    public class QMKGUserAccount : UserAccount
    {
        /// <summary>
        //等级名称
        /// </summary>
        public dynamic LevelName { get; set; }

        /// <summary>
        //粉丝数量
        /// </summary>
        public dynamic FansNumber { get; set; }

        /// <summary>
        //关注数量
        /// </summary>
        public dynamic FollowNumber { get; set; }

        /// <summary>
        //鲜花数量
        /// </summary>
        public dynamic FlowerNumber { get; set; }

        /// <summary>
        //KID
        /// </summary>
        public dynamic KID { get; set; }

        /// <summary>
        //学校
        /// </summary>
        public dynamic UserSchool { get; set; }

        /// <summary>
        //身高
        /// </summary>
        public dynamic QMKGHeight { get; set; }

        /// <summary>
        //职业名称
        /// </summary>
        public dynamic JobName { get; set; }
    }
}
