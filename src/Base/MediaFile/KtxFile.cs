namespace Plugins.Models.Base.MediaFile
{
    /// <summary>
    /// KTX文件
    /// </summary>
    public class KtxFile
    {
        /// <summary>
        /// 图片宽度
        /// </summary>
        public object Width{ get; set; }
        /// <summary>
        /// 图片高度
        /// </summary>
        public object Height{ get; set; }
        /// <summary>
        /// 图片宽度(中文:宽) // 界面展现使用
        /// </summary>
        public object UIWidth{ get; set; }
        /// <summary>
        /// 图片高度(中文:高) // 界面展现使用
        /// </summary>
        public object UIHeight{ get; set; }
        /// <summary>
        /// 作者
        /// </summary>
        public object Artist{ get; set; }
        /// <summary>
        /// 拍摄日期
        /// </summary>
        public object TakenDate{ get; set; }
        /// <summary>
        /// 软件信息
        /// </summary>
        public object Software{ get; set; }
        /// <summary>
        /// 分辨率
        /// </summary>
        public object Resolution{ get; set; }
        /// <summary>
        /// 水平分辨率
        /// </summary>
        public object XResolution{ get; set; }
        /// <summary>
        /// 垂直分辨率
        /// </summary>
        public object YResolution{ get; set; }
        /// <summary>
        /// 颜色空间
        /// </summary>
        public object ColorSpace{ get; set; }
        /// <summary>
        /// 设备制造商
        /// </summary>
        public object Make{ get; set; }
        /// <summary>
        /// 设备型号
        /// </summary>
        public object Model{ get; set; }
        /// <summary>
        /// 光圈焦距
        /// </summary>
        public object Aperture{ get; set; }
        /// <summary>
        /// 曝光时间
        /// </summary>
        public object ExposureTime{ get; set; }
        /// <summary>
        /// ISO速度
        /// </summary>
        public object ISO{ get; set; }
        /// <summary>
        /// 焦距
        /// </summary>
        public object FocalLength{ get; set; }
        /// <summary>
        /// 曝光程序
        /// </summary>
        public object ExposureProgram{ get; set; }
        /// <summary>
        /// Exif版本
        /// </summary>
        public object ExifVersion{ get; set; }
        /// <summary>
        /// 照片标签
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
        /// Shared record bookkeeping; same members as ImageFile but a distinct type with no
        /// inheritance between them.
        /// </summary>
        public object _Id{ get; set; }
        public object SourceApp{ get; set; }
        public object Deleted{ get; set; }
        public object SourceFile{ get; set; }
        public object UniqueId{ get; set; }
        public object IsValid{ get; set; }
    }
}
