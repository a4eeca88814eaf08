/*
 * Holds a participant's name, photo and phone numbers, all typed object, so PhoneNumbers can hold
 * a single value or a collection without any check.
 */
namespace Plugins.Models.Base
{

    /// <summary>
    /// 参与者
    /// </summary>
    public class Participator
    {
        /// <summary>
        /// 姓名
        /// </summary>
        public object Name{ get; set; }
        /// <summary>
        /// 头像
        /// </summary>
        public object Photo{ get; set; }
        /// <summary>
        /// 电话号码
        /// </summary>
        public object PhoneNumbers{ get; set; }
        
        /// <summary>
        /// These trailing record properties are the same as on every other model class.
        /// </summary>
        public object _Id{ get; set; }
        public object SourceApp{ get; set; }
        public object Deleted{ get; set; }
        public object SourceFile{ get; set; }
        public object UniqueId{ get; set; }
        public object IsValid{ get; set; }
    }
}
