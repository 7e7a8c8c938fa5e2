using System.Net.Sockets;

namespace Open.Framework.Transfers
{
    /// <summary>
    /// 传送任务存储接口
    /// </summary>
    public interface ITasks
    {
        /// <summary>
        /// 唯一标识
        /// </summary>
        int Identifier { get; }
        /// <summary>
        /// 获取未完成的任务列表
        /// </summary>
        CarryInfo[] GetTask();
        /// <summary>
        /// 任务传送成功
        /// </summary>
        bool SetTaskFinished(CarryInfo carryInfo,CarryArgs e);
    }
}
