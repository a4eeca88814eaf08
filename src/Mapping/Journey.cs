using Plugins.Models.Base;

namespace Plugins.Models.Mapping
{
    /// <summary>
    /// 行程
    /// </summary>
    public class Journey : Navigation
    {
    }
}
