/*
 * Keeps the examinee client's session state in one shared object: server address and ports, site
 * credentials, the current organizer, site, room, plan, subject, scene, arrangement and examinee
 * entities, the seat number, and the current state and schedule. GetInstance creates it lazily.
 * Clear drops the static reference so the next GetInstance builds a new object with default
 * values, while code that still holds the old one keeps seeing it. The finalizer writes the
 * examinee configuration section back when an instance is collected.
 */
using Open.NetExam.Configure;
using Open.Framework.WinFormControls;
using System.Windows.Forms;
using Open.NetExam.DataObject.ExamSite;
using Open.NetExam.DataObject.ExamPlan;
using ExamineeEntity = Open.NetExam.DataObject.ExamSite.ExamineeEntity;

namespace Open.NetExam
{
    /// <summary>
    /// 考区客户端用户信息
    /// 设置默认信息，从配置文件中
    /// </summary>
    public class NetExamUser
    {
        private static NetExamUser _NetExamUser = null;
        /// <summary>
        /// NetExamUser(考区用户)一个单例
        /// </summary>
        /// <returns></returns>
        public static NetExamUser GetInstance()
        {
            // The assignment inside the return stores the new object and hands it back in one
            // step; later calls take the second return.
            if (_NetExamUser == null)
            {
                return _NetExamUser = new NetExamUser();
            }
            return _NetExamUser;
        }

        /// <summary>
        /// 清除并关闭
        /// </summary>
        public void Clear()
        {
            // Nothing is reset field by field; only the static reference is dropped, and the old
            // object becomes eligible for collection, which later runs its finalizer.
            _NetExamUser = null;
        }

        /// <summary>
        /// 服务器IP
        /// </summary>
        private string _ServerIP = "127.0.0.1";
        /// <summary>
        /// 服务器IP
        /// </summary>
        public string ServerIP
        {
            get { return _ServerIP; }
            set { _ServerIP = value; }
        }
        /// <summary>
        /// 服务器域名
        /// </summary>
        private string _Domain = "localhost";
        /// <summary>
        /// 服务器域名
        /// </summary>
        public string Domain
        {
            get { return _Domain; }
            set { _Domain = value; }
        }      
        /// <summary>
        /// 虚拟路径
        /// </summary>
        private string _VirtualDirectory = "";
        /// <summary>
        /// 虚拟路径
        /// </summary>
        public string VirtualDirectory
        {
            // Empty string by default, not null.
            get { return _VirtualDirectory; }
            set { _VirtualDirectory = value; }
        }        
        /// <summary>
        /// 服务器端口
        /// </summary>
        private int _ServerPort = 80;
        /// <summary>
        /// 服务器端口
        /// </summary>
        public int ServerPort
        {
            // Defaults to 80; the setter takes any int without a range check.
            get { return _ServerPort; }
            set { _ServerPort = value; }
        }
        /// <summary>
        /// 传输端口
        /// </summary>
        private int _TransfersPort = 9001;
        /// <summary>
        /// 传输端口
        /// </summary>
        public int TransfersPort
        {
            // Defaults to 9001, with no range check either.
            get { return _TransfersPort; }
            set { _TransfersPort = value; }
        }

        #region 考点信息
        /// <summary>
        /// 服务器密码
        /// </summary>
        private string _ServerPassword;
        /// <summary>
        /// 服务器密码
        /// </summary>
        public string ServerPassword
        {
            // No default: reads null until assigned, like the site code and site password below.
            get { return _ServerPassword; }
            set { _ServerPassword = value; }
        }      

        /// <summary>
        /// 考点代码
        /// </summary>
        private string _ExamSiteCode;
        /// <summary>
        /// 考点代码
        /// </summary>
        public string ExamSiteCode
        {
            get { return _ExamSiteCode; }
            set { _ExamSiteCode = value; }
        }
        /// <summary>
        /// 考点密码
        /// </summary>
        private string _ExamSitePassword;
        /// <summary>
        /// 考点密码
        /// </summary>
        public string ExamSitePassword
        {
            get { return _ExamSitePassword; }
            set { _ExamSitePassword = value; }
        }
        /// <summary>
        /// Shared data set and name table for sub-sites; this class only stores them, and their
        /// layout is set by the code that fills them.
        /// </summary>
        private System.Data.DataSet subExamSite;
        public System.Data.DataSet SubExamSite
        {
            get { return subExamSite; }
            set { subExamSite = value; }
        }

        private System.Collections.Hashtable subExamSiteName;
        public System.Collections.Hashtable SubExamSiteName
        {
            get { return subExamSiteName; }
            set { subExamSiteName = value; }
        }

        /// <summary>
        ///  考点信息
        /// </summary>
        private ExamSiteEntity examSiteInfo;
        /// <summary>
        ///  考点信息
        /// </summary>
        public ExamSiteEntity ExamSiteInfo
        {
            get { return examSiteInfo; }
            set { examSiteInfo = value; }
        }

        private ExamRoomEntity examRoomInfo;

        public ExamRoomEntity ExamRoomInfo
        {
            get { return examRoomInfo; }
            set { examRoomInfo = value; }
        }

        private ExamPlanInfoEntity examPlanInfo;

        public ExamPlanInfoEntity ExamPlanInfo
        {
            get { return examPlanInfo; }
            set { examPlanInfo = value; }
        }

        private ExamSubjectEntity examSubjectInfo;

        public ExamSubjectEntity ExamSubjectInfo
        {
            get { return examSubjectInfo; }
            set
            {
                examSubjectInfo = value;
            }
        }

        private ExamScenesEntity examScenesInfo;

        public ExamScenesEntity ExamScenesInfo
        {
            get { return examScenesInfo; }
            set { examScenesInfo = value; }
        }

        private ExamineeArrangeEntity examineeArrangeInfo;

        public ExamineeArrangeEntity ExamineeArrangeInfo
        {
            get { return examineeArrangeInfo; }
            set { examineeArrangeInfo = value; }
        }
        private int seatNo;

        public int SeatNo
        {
            get { return seatNo; }
            set { seatNo = value; }
        }  
        /// <summary>
        /// Starts at Absend, so a new or freshly cleared user reads that state until it is updated.
        /// </summary>
        MiroLixEnum.ExamineeState currentExamineeState = MiroLixEnum.ExamineeState.Absend;
        /// <summary>
        ///  考生当前考试状态
        /// </summary>       
        public  MiroLixEnum.ExamineeState CurrentExamineeState
        {
            get { return currentExamineeState; }
            set { currentExamineeState = value; }
        }
        /// <summary>
        ///  当前执行时间
        /// </summary>
        private MiroLixEnum.HanldeSchedule currentHanldeSchedule;
        /// <summary>
        ///  当前执行时间
        /// </summary>
        public MiroLixEnum.HanldeSchedule CurrentHanldeSchedule
        {
            // Has no explicit start value, so it reads the enum's default until set.
            get { return currentHanldeSchedule; }
            set { currentHanldeSchedule = value; }
        }



        private ExamineeEntity examinee;

        public ExamineeEntity Examinee
        {
            get { return examinee; }
            set { examinee = value; }
        }

        private ExamOrganizerEntity examOrganizerInfo;

        public ExamOrganizerEntity ExamOrganizerInfo
        {
            get { return examOrganizerInfo; }
            set { examOrganizerInfo = value; }
        }

        /// <summary>
        /// Public, so instances can also be made outside GetInstance; those are separate from the
        /// shared one but still run the finalizer.
        /// </summary>
        public NetExamUser()
        {
            
        }
        /// <summary>
        /// Runs on the finalizer thread at a time chosen by the garbage collector, possibly at
        /// process exit, and saves the section held by ExamineeConfigManager rather than any of
        /// this object's fields.
        /// </summary>
        ~NetExamUser()
        {
            ExamSectionConfiguration section = ExamineeConfigManager.GetInstance().GetSection;
            //写考点信息
            ExamineeConfigManager.GetInstance().SaveConfig(section);
        }
        #endregion
    }
}
