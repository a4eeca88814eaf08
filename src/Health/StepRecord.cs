namespace Plugins.Models.Health
{
    /// <summary>
    /// 健康模块的步数记录
    /// </summary>
    public class StepRecord
    {
        /// <summary>
        //步数
        /// </summary>
        public dynamic StepNumber { get; set; }

        /// <summary>
        //距离
        /// </summary>
        public dynamic Distance { get; set; }

        /// <summary>
        //速度
        /// </summary>
        public dynamic Speed { get; set; }

        /// <summary>
        //卡路里
        /// </summary>
        public dynamic Calorie { get; set; }

        /// <summary>
        //开始时间
        /// </summary>
        public dynamic Time { get; set; }

        /// <summary>
        //结束时间
        /// </summary>
        public dynamic EndTime { get; set; }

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
