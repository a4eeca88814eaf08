using Plugins.Models.Base;

namespace Plugins.Models.Health
{
    /// <summary>
    /// 健康模块的体重记录
    /// </summary>
    public class WeightRecord
    {
        /// <summary>
        //所属账户
        /// </summary>
        public HealthAccount UserAccount { get; set; }

        /// <summary>
        //时间
        /// </summary>
        public dynamic Time { get; set; }

        /// <summary>
        //体重
        /// </summary>
        public dynamic Weight { get; set; }

        /// <summary>
        //身高
        /// </summary>
        public dynamic Height { get; set; }

        /// <summary>
        //备注
        /// </summary>
        public dynamic Remark { get; set; }

        /// <summary>
        //体脂率
        /// </summary>
        public dynamic BodyFat { get; set; }

        /// <summary>
        //来源设备产品名
        /// </summary>
        public dynamic SourceDeviceProduct { get; set; }

        /// <summary>
        //来源设备型号
        /// </summary>
        public dynamic SourceDeviceBuild { get; set; }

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
