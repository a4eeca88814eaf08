/*
 * Records one device bound to a UserAccount, with name, model, an enable value, and create, expire
 * and update times. DeviceEnable is object, not bool, so a check on it needs a cast or a
 * comparison against the stored value.
 */
using Plugins.Models.Base;

namespace Plugins.Models.Devices
{
    public class BindingDevice
    {
        public UserAccount AppUserAccount { get; set; }
        public object DeviceName { get; set; }
        public object DeviceEnable { get; set; }
        public object DeviceModel { get; set; }
        public object CreateTime { get; set; }
        public object ExpireTime { get; set; }
        public object UpdateTime { get; set; }
        public object _Id { get; set; }
        public object SourceApp { get; set; }
        public object Deleted { get; set; }
        public object SourceFile { get; set; }
        public object UniqueId { get; set; }
        public object IsValid { get; set; }
    }
}
