/*
 * Keeps one manager per process and hands out a single CommunicationClient. Both are created
 * lazily on the first request.
 */
namespace Open.Framework.Communication
{
    /// <summary>
    /// 通信对象管理(单件)，整个进程共用一个发送客户端
    /// </summary>
    public class CommunicationManager
    {
        private static CommunicationManager _Instance = null;
        private static readonly object _Lock = new object();
        private IClient _Client = null;

        private CommunicationManager()
        {
        }

        /// <summary>
        /// 获取本类的实例
        /// </summary>
        public static CommunicationManager GetInstance()
        {
            // Both getters lock on the same static object, so concurrent first calls still create
            // only one manager and one client.
            lock (_Lock)
            {
                if (_Instance == null)
                {
                    _Instance = new CommunicationManager();
                }
                return _Instance;
            }
        }

        /// <summary>
        /// 获取发送客户端
        /// </summary>
        public IClient GetClientObject()
        {
            lock (_Lock)
            {
                if (_Client == null)
                {
                    _Client = new CommunicationClient();
                }
                return _Client;
            }
        }
    }
}
