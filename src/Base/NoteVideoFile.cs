namespace Plugins.Models.Base
{
    /// <summary>
    /// 记事本视频文件
    /// </summary>
    public class NoteVideoFile
    {
        /// <summary>
        /// 所属账户
        /// </summary>
        public UserAccount OwnUserAccount{ get; set; }
        /// <summary>
        /// 时长
        /// </summary>
        public object Duration{ get; set; }
        /// <summary>
        /// 拍摄日期
        /// </summary>
        public object TakenDate{ get; set; }
        /// <summary>
        /// Undocumented tag slot, typed object like the rest; unlike NoteImageFile it has no width,
        /// height or camera members.
        /// </summary>
        public object Tag{ get; set; }
        /// <summary>
        /// 媒体文件描述（规划自身就有）
        /// </summary>
        public object Description{ get; set; }
        /// <summary>
        /// 位置
        /// </summary>
        public Location Location{ get; set; }
        /// <summary>
        /// 缩略图
        /// </summary>
        public Plugins.Models.Base.MediaFile.ThumbnailFile Thumbnail{ get; set; }
        /// <summary>
        /// 操作日志
        /// </summary>
        public object Logs{ get; set; }
        /// <summary>
        /// 文件数据
        /// </summary>
        public object FileNode{ get; set; }
        /// <summary>
        /// 文件名
        /// </summary>
        public object FileName{ get; set; }
        /// <summary>
        /// 文件路径
        /// </summary>
        public object FilePath{ get; set; }
        /// <summary>
        /// 文件后缀
        /// </summary>
        public object FileSuffix{ get; set; }
        /// <summary>
        /// 文件大小
        /// </summary>
        public object Size{ get; set; }
        /// <summary>
        /// 大小格式化
        /// </summary>
        public object SizeFormat{ get; set; }
        /// <summary>
        /// 添加时间
        /// </summary>
        public object AddTime{ get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        public object ModifyTime{ get; set; }
        
        /// <summary>
        /// Shared record bookkeeping; this record repeats the media file members without inheriting
        /// MediaFileBase.
        /// </summary>
        public object _Id{ get; set; }
        public object SourceApp{ get; set; }
        public object Deleted{ get; set; }
        public object SourceFile{ get; set; }
        public object UniqueId{ get; set; }
        public object IsValid{ get; set; }
    }
}
