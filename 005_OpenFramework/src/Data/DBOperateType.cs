namespace Open.Framework.Data
{
    /// <summary>
    /// 数据库操作类型（约束异常处理时据此选择提示信息）
    /// </summary>
    public enum DBOperateType
    {
        /// <summary>
        /// 新增
        /// </summary>
        Insert,
        /// <summary>
        /// 修改
        /// </summary>
        Update,
        /// <summary>
        /// 删除
        /// </summary>
        Delete
    }
}
