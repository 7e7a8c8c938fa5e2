/*
 * Names the six data operation interfaces, numbered 0 to 5 in declaration order.
 */
namespace Open.NetExam.DataModule
{
    /// <summary>
    /// 数据操作接口的类型。
    /// </summary>
    public enum FactoryType
    {
        IDataAppend = 0,
        IDataDelete = 1,
        IDataUpdate = 2,
        IDataQuery = 3,
        IDataQueryEntity = 4,
        IDataQueryList = 5
    }
}
