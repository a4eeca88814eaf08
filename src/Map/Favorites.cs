using Plugins.Models.Base;
using Plugins.Models.Base.Content;

namespace Plugins.Models.Map
{
    /// <summary>
    /// 收藏帐号在当前APP中的信息
    /// </summary>
    public class Favorites
    {
        /// <summary>
        //收藏的APP账号
        /// </summary>
        public UserAccount AppUserAccount { get; set; }

        /// <summary>
        //收藏地的城市名
        /// </summary>
        public object CityName { get; set; }

        /// <summary>
        //收藏地的POI名
        /// </summary>
        public object PoiName { get; set; }

        /// <summary>
        //加入收藏地的群组名
        /// </summary>
        public object GroupName { get; set; }

        /// <summary>
        //收藏内容
        /// </summary>
        public ContentBase Content { get; set; }

        /// <summary>
        //是否是常用地点
        /// </summary>
        public object UIFavority { get; set; }

        /// <summary>
        //加入收藏地的时间
        /// </summary>
        public object CreateTime { get; set; }

        /// <summary>
        //收藏地的地址
        /// </summary>
        public object Address { get; set; }

        /// <summary>
        //收藏地的经度
        /// </summary>
        public object Longitude { get; set; }

        /// <summary>
        //收藏地的纬度
        /// </summary>
        public object Latitude { get; set; }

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
