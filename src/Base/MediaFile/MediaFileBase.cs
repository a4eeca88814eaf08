namespace Plugins.Models.Base.MediaFile
{
    /// <summary>
    /// 媒体文件
    /// </summary>
    public class MediaFileBase
    {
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
        public ThumbnailFile Thumbnail{ get; set; }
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
        /// Shared record bookkeeping; none of the media classes shown derive from this class.
        /// </summary>
        public object _Id{ get; set; }
        public object SourceApp{ get; set; }
        public object Deleted{ get; set; }
        public object SourceFile{ get; set; }
        public object UniqueId{ get; set; }
        public object IsValid{ get; set; }
    }
}
