/*
 * Declares a single parameterless heartbeat call for checking a service.
 */
namespace Open.NetExam.Remoting
{
    /// <summary>
    /// 服务心跳检测接口。
    /// </summary>
    public interface IServiceHeartBeat
    {
        void HeartBeat();
    }
}
