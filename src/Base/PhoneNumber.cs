/*
 * Pairs a phone number with its label; both are typed object, so a number may be stored as text or
 * as a number.
 */
namespace Plugins.Models.Base
{
    /// <summary>
    /// 电话号码
    /// </summary>
    public class PhoneNumber
    {
        /// <summary>
        /// 标签
        /// </summary>
        public object Tag{ get; set; }
        /// <summary>
        /// 号码
        /// </summary>
        public object Number{ get; set; }
        
        /// <summary>
        /// These are the common trailing record properties.
        /// </summary>
        public object _Id{ get; set; }
        public object SourceApp{ get; set; }
        public object Deleted{ get; set; }
        public object SourceFile{ get; set; }
        public object UniqueId{ get; set; }
        public object IsValid{ get; set; }
    }
}
