/*
 * Lists the actions an entity object can be set to handle, numbered 0 to 14 in declaration order,
 * with Default as the zero value.
 */
namespace Open.NetExam.DataModule
{
    /// <summary>
    /// 实体对象处理的动作类型。
    /// </summary>
    public enum ActionEnum
    {
        Default = 0,
        Append = 1,
        Delete = 2,
        Update = 3,
        Query = 4,
        QueryEntity = 5,
        QueryList = 6,
        QueryByID = 7,
        QueryByName = 8,
        QueryAll = 9,
        QueryPage = 10,
        Count = 11,
        Exists = 12,
        Import = 13,
        Export = 14
    }
}
