using Plugins.Models.Base;
using System;

namespace Plugins.Models.Generic
{
    /// <summary>
    /// 通用通知
    /// </summary>
    public class Notification
    {
        /// <summary>
        //通知参与人
        /// </summary>
        public dynamic Participants { get; set; }

        /// <summary>
        //通知对象
        /// </summary>
        public Party To { get; set; }

        /// <summary>
        //通知事件
        /// </summary>
        public dynamic Subject { get; set; }

        /// <summary>
        //通知内容
        /// </summary>
        public dynamic Body { get; set; }

        /// <summary>
        //通知来源
        /// </summary>
        public dynamic Source { get; set; }

        /// <summary>
        //通知时间
        /// </summary>
        public dynamic TimeStamp { get; set; }

        /// <summary>
        //通知阅读时间
        /// </summary>
        public dynamic DateRead { get; set; }

        /// <summary>
        //通知附件
        /// </summary>
        public dynamic Attachments { get; set; }

        /// <summary>
        //附件数量
        /// </summary>
        public dynamic UIAttachmentCount { get; set; }

        /// <summary>
        //坐标位置
        /// </summary>
        public Coordinate Position { get; set; }

        /// <summary>
        //通知状态
        /// </summary>
        public dynamic Status { get; set; }

        /// <summary>
        //通知位置信息
        /// </summary>
        public dynamic PositionAddress { get; set; }

        /// <summary>
        //通知URL
        /// </summary>
        public dynamic Urls { get; set; }

        /// <summary>
        //通知类型
        /// </summary>
        public dynamic Type { get; set; }

        /// <summary>
        //通知ID
        /// </summary>
        public dynamic NotificationId { get; set; }

        /// <summary>
        //通知备注
        /// </summary>
        public dynamic Notes { get; set; }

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
