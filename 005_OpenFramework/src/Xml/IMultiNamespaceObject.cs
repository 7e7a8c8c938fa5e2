namespace Open.Framework.Xml
{
    using System.Collections.Generic;

    /// <summary>
    /// 多命名空间对象
    /// </summary>
    public interface IMultiNamespaceObject
    {
        /// <summary>
        /// 命名空间别名集合
        /// </summary>
        Dictionary<string, string> NamespaceAlias { get; }
    }
}
