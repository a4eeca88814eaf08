using Plugins.Models.Base;

namespace Plugins.Models.Health
{
    /// <summary>
    /// 健康模块的锻炼记录
    /// </summary>
    public class ExerciseRecord
    {
        /// <summary>
        //用户账户
        /// </summary>
        public HealthAccount UserAccout { get; set; }

        /// <summary>
        /// 跑动步数
        /// </summary>
        public dynamic LiveStep { get; set; }

        /// <summary>
        /// 跑动距离
        /// </summary>
        public dynamic Distance { get; set; }

        /// <summary>
        //跑动轨迹
        /// </summary>
        public dynamic LiveLoc { get; set; }

        /// <summary>
        //平均速度
        /// </summary>
        public dynamic AverageSpeed { get; set; }

        /// <summary>
        //平均心率
        /// </summary>
        public dynamic HeartRate { get; set; }

        /// <summary>
        //消耗热量
        /// </summary>
        public dynamic Calorie { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public dynamic Remark { get; set; }

        /// <summary>
        /// 开始时间
        /// </summary>
        public dynamic StartTime { get; set; }

        /// <summary>
        /// 结束时间
        /// </summary>
        public dynamic EndTime { get; set; }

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
