using System;

namespace Open.Framework.Transfers
{
    /// <summary>
    /// 传输项：一次文件上传或下载的描述，随连接序列化发给服务端
    /// </summary>
    [Serializable]
    public class CarryInfo
    {
        /// <summary>
        /// 新的传输项，带有新的唯一标识
        /// </summary>
        public CarryInfo()
        {
            Identifier = Guid.NewGuid();
        }

        /// <summary>
        /// 传输项唯一标识
        /// </summary>
        public Guid Identifier { get; set; }

        /// <summary>
        /// 传输服务器地址
        /// </summary>
        public string ServerIP { get; set; }

        /// <summary>
        /// 传输服务器端口
        /// </summary>
        public int ServerPort { get; set; }

        /// <summary>
        /// 本端角色：Sender 上传本地文件，Receiver 下载服务端文件
        /// </summary>
        public CallerType CallerType { get; set; }

        /// <summary>
        /// 发送方的文件全名
        /// </summary>
        public string FileFullName { get; set; }

        /// <summary>
        /// 接收方保存的文件全名
        /// </summary>
        public string TargetFullName { get; set; }

        /// <summary>
        /// 数据包总数
        /// </summary>
        public int PackageSize { get; set; }

        /// <summary>
        /// 已完成的数据包数
        /// </summary>
        public int FinishSize { get; set; }

        /// <summary>
        /// 状态(1 传输完成)
        /// </summary>
        public int SysState { get; set; }

        /// <summary>
        /// 所属任务源(ITasks.Identifier)
        /// </summary>
        public int TasksIdentifier { get; set; }
    }
}
