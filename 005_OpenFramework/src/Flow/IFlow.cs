namespace Open.Framework.Flow
{
    /// <summary>
    /// 流程接口：根据对象的状态改变界面流程
    /// </summary>
    public interface IFlow
    {
        /// <summary>
        /// 按对象状态变更流程
        /// </summary>
        void Change(object _object);
    }
}
