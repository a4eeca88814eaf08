namespace Plugins.Models.Base.OtherFile
{
    /// <summary>
    /// 媒体文件
    /// </summary>
    public class OtherFile
    {
        /// <summary>
        /// 媒体类型
        /// </summary>
        public object Type{ get; set; }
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
        /// Shared record bookkeeping; this type shares only the file members with the media types
        /// and does not inherit MediaFileBase.
        /// </summary>
        public object _Id{ get; set; }
        public object SourceApp{ get; set; }
        public object Deleted{ get; set; }
        public object SourceFile{ get; set; }
        public object UniqueId{ get; set; }
        public object IsValid{ get; set; }
    }
}
