using Plugins.Models.Base;

namespace Plugins.Models.Generic
{
    /// <summary>
    /// 通用系统日历信息
    /// </summary>
    public class Calendar
    {
        /// <summary>
        //事件类别
        /// </summary>
        public dynamic Category { get; set; }

        /// <summary>
        //事件详情
        /// </summary>
        public dynamic Details { get; set; }

        /// <summary>
        //事件标题
        /// </summary>
        public dynamic Title { get; set; }

        /// <summary>
        //事件地点
        /// </summary>
        public dynamic Location { get; set; }

        /// <summary>
        //循环提醒间隔
        /// </summary>
        public dynamic RepeatInterval { get; set; }

        /// <summary>
        //地点经度
        /// </summary>
        public dynamic Longitude { get; set; }

        /// <summary>
        //地点纬度
        /// </summary>
        public dynamic Latitude { get; set; }

        /// <summary>
        //提醒时间
        /// </summary>
        public dynamic Remind { get; set; }

        /// <summary>
        //循环提醒时间
        /// </summary>
        public dynamic Reminds { get; set; }

        /// <summary>
        //重复
        /// </summary>
        public dynamic Repeated { get; set; }

        /// <summary>
        //重复规则
        /// </summary>
        public dynamic RepeatRule { get; set; }

        /// <summary>
        //事件ID
        /// </summary>
        public dynamic ID { get; set; }

        /// <summary>
        //结束时间
        /// </summary>
        public dynamic EndDate { get; set; }

        /// <summary>
        //开始时间
        /// </summary>
        public dynamic StartDate { get; set; }

        /// <summary>
        //重复截止时间
        /// </summary>
        public dynamic RepeatUntil { get; set; }

        /// <summary>
        //重复日期
        /// </summary>
        public dynamic RepeatDay { get; set; }

        /// <summary>
        //地址类型
        /// </summary>
        public dynamic Class { get; set; }

        /// <summary>
        //事件位置
        /// </summary>
        public Coordinate EventPosition { get; set; }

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
