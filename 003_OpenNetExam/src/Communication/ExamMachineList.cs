/*
 * Keeps one process-wide list of target IP addresses and sends each of them a register message,
 * either on demand or every ten seconds once BeginAutoRegister starts the timer. The constructor
 * obtains the shared client from CommunicationManager and starts it if it is not running, so
 * sending is ready by the time GetInstance returns. Add, Remove, Clear and AppendIPs lock the list
 * when they change it, the same lock Register holds while it walks the addresses. UnRegister sends
 * unregister messages to a list the caller passes in and leaves the stored list untouched.
 */
using System;
using Open.Framework.Communication;
using System.Collections.Generic;


namespace Open.NetExam.Communication
{
    public class ExamMachineList : List<string>
    {

        /// <summary>
        /// Timer period in milliseconds, giving ten seconds between automatic registrations.
        /// </summary>
        private const int RegisterInterval = 10000;

        /// <summary>
        /// 单实例
        /// </summary>
        static ExamMachineList _ComputerList;

        /// <summary>
        /// 通讯包
        /// </summary>
        IClient _CClient;

        System.Timers.Timer _TimerMain = new System.Timers.Timer();

        /// <summary>
        /// 监听类型
        /// </summary>
        public MonitorType MonitorType = MonitorType.RoomMonitor;

        private ExamMachineList()
        {
            _TimerMain.Elapsed += new System.Timers.ElapsedEventHandler(_TimerMain_Elapsed);
            _TimerMain.Interval = RegisterInterval;
            _CClient = CommunicationManager.GetInstance().GetClientObject();
            if (!_CClient.ServiceState)
                _CClient.StartService();
        }
        /// <summary>
        /// 开始自动注册
        /// </summary>
        public void BeginAutoRegister(MonitorType monitorType)
        {
            // The first tick, and so the first automatic Register, comes one full interval after
            // enabling, not immediately.
            _TimerMain.Enabled = true;
            this.MonitorType = monitorType;

        }
        /// <summary>
        /// 结束自动定时器
        /// </summary>
        public void EndAutoRegister()
        {
            _TimerMain.Enabled = false;
        }
        /// <summary>
        /// System.Timers.Timer raises this on a thread-pool thread, which is why Register locks the
        /// list while reading it.
        /// </summary>
        void _TimerMain_Elapsed(object sender, System.Timers.ElapsedEventArgs e)
        {
            Register();

        }
        /// <summary>
        /// 注册
        /// </summary>
        public void Register()
        {


            // An empty list sends nothing; the count is read before the lock is taken.
            if (Count <= 0)
            {
                return;
            }
            lock (this)
            {
                RegisterAnnounce announce;
                // Walks the singleton, which is this same object, because the private constructor
                // is only reached through GetInstance.
                foreach (string ip in _ComputerList)
                {

                    // A new message is built for each address. Each one carries this machine's IP
                    // as the callback target, a fresh code from AnnounceCode and the current
                    // MonitorType as an integer.
                    announce = new RegisterAnnounce();
                    announce.AnnounceCategory = 2;
                    announce.AnnounceCommand = (int)AnnounceCommand.RegisterAnnounce;
                    announce.CallBack = true;
                    announce.CallBackIP = CommonFun.GetLocalIPAddress();
                    announce.CallBackCode = AnnounceCode.GetInstance().GetCode();

                    announce.AnnounceResult = 0;
                    announce.MonitorType = (int)MonitorType;
                    announce.TargetIP = ip;
                    _CClient.Send(announce);

                }
            }

        }

        public static ExamMachineList GetInstance()
        {
            if (_ComputerList == null)
            {
                _ComputerList = new ExamMachineList();
            }
            return _ComputerList;
        }

        /// <summary>
        /// 追加ip地址段
        /// </summary>
        public void AppendIPs(System.Collections.IList ipAdress)
        {
            lock (this)
            {
                // Every element must be a string or the cast in foreach throws. Addresses already
                // present are skipped, so repeated calls keep each address once.
                foreach (string ip in ipAdress)
                {
                    if (!this.Contains(ip))
                    {
                        this.Add(ip);
                    }
                }
            }
        }
        /// <summary>
        /// Declared with new, so it hides rather than overrides the List method. Code holding the
        /// object as a List&lt;string&gt; reaches the unlocked base version instead.
        /// </summary>
        public new void  Remove(string ip)
        {
            if (Contains(ip))
            {
                lock (this)
                {
                    base.Remove(ip);
                }
            }
        }
        public new void Add(string ip)
        {
            if (!Contains(ip))
            {
                lock (this)
                {
                    base.Add(ip);
                }
            }
        }
        /// <summary>
        /// 清除IP列表
        /// </summary>
        public new void  Clear()
        {
            lock (this)
            {
                base.Clear();
            }
        }
        /// <summary>
        /// 注销
        /// </summary>
        public void UnRegister(System.Collections.IList ipList)
        {

            
            // Only the passed addresses receive messages. Nothing is removed from the stored list,
            // and no lock is taken because the stored list is not read.
            if (ipList.Count <= 0)
            {
                return;
            }
            RegisterAnnounce announce;
            foreach (string ip in ipList)
            {

                announce = new RegisterAnnounce();
                announce.AnnounceCategory = 2;
                announce.AnnounceCommand = (int)AnnounceCommand.UnRegisterAnnounce;
                // Unlike Register, the callback points at loopback with code 0.
                announce.CallBackIP = "127.0.0.1";
                announce.CallBack = true;

                announce.CallBackCode = 0;
                announce.AnnounceResult = 0;
                announce.MonitorType = (int)MonitorType;
                announce.TargetIP = ip;
                _CClient.Send(announce);
            }
        }
    }
}
