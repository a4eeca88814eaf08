/*
 * Describes a notepad data folder: its folder node, plus two UserAccount links, one to the owning
 * account and one to the app account.
 */
namespace Plugins.Models.Base
{

    /// <summary>
    /// 记事本数据
    /// </summary>
    public class NoteDataDirectory
    {
        /// <summary>
        /// 所属账户
        /// </summary>
        public UserAccount OwnUserAccount{ get; set; }
        /// <summary>
        /// 所属应用账户
        /// </summary>
        public UserAccount AppUserAccount{ get; set; }
        /// <summary>
        /// 数据文件夹
        /// </summary>
        public object PathNode{ get; set; }
        
        /// <summary>
        /// These shared trailing properties match those on every other model class.
        /// </summary>
        public object _Id{ get; set; }
        public object SourceApp{ get; set; }
        public object Deleted{ get; set; }
        public object SourceFile{ get; set; }
        public object UniqueId{ get; set; }
        public object IsValid{ get; set; }
    }
}
