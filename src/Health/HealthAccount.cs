using Plugins.Models.Base;

namespace Plugins.Models.Health
{
    /// <summary>
    /// 健康模块的账号信息
    /// </summary>
    public class HealthAccount : UserAccount
    {
        /// <summary>
        //血型
        /// </summary>
        public dynamic BloodType { get; set; }

        /// <summary>
        //体重
        /// </summary>
        public dynamic Weight { get; set; }

        /// <summary>
        //身高
        /// </summary>
        public dynamic Height { get; set; }

        /// <summary>
        //身体质量
        /// </summary>
        public dynamic BodyMass { get; set; }

        /// <summary>
        //轮椅使用偏好
        /// </summary>
        public dynamic WheelChairUseType { get; set; }

        /// <summary>
        //肤色类型
        /// </summary>
        public dynamic SkinType { get; set; }
    }
}
