/*
 * Starts and stops a service, optionally given a value of type T.
 */
namespace Open.Framework.Service
{
    public interface IService<T>
    {
        void StartService();
        void StartService(T t);
        void StopService();
        void StopService(T t);
    }
}
