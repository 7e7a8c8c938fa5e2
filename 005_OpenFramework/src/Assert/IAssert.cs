namespace Open.Framework.Assert
{
    /// <summary>
    /// 断言接口：判断对象是否满足条件
    /// </summary>
    /// <typeparam name="T">被判断的对象类型</typeparam>
    public interface IAssert<T>
    {
        /// <summary>
        /// 满足条件返回true
        /// </summary>
        bool Assert(T t);
    }
}
