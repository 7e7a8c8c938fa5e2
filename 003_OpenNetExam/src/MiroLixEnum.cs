namespace Open.NetExam
{
    /// <summary>
    /// 网考系统可供转化的枚举类型
    /// </summary>
    public class MiroLixEnum
    {
        /// <summary>
        /// 网考系统调整规则
        /// </summary>
        public enum AdjustRule
        {
            /// <summary>
            /// 四舍
            /// </summary>
            Floor = 1,
            /// <summary>
            /// 五入
            /// </summary>
            Ceiling = 2,
            /// <summary>
            /// 利用Math.round进行四舍五入
            /// </summary>
            round = 3
        }

        /// <summary>
        /// 答题状态
        /// </summary>
        public enum AnswerState
        {
            /// <summary>
            /// 答题情况 完成状态 灰色
            /// </summary>
            Completed = 0,
            /// <summary>
            /// 不完整状态 未完成
            /// </summary>
            Incompleted = 1,
            /// <summary>
            /// 取消状态 未作答
            /// </summary>
            Not_attempted = 2,
            /// <summary>
            /// 打标记
            /// </summary>
            Mark = 3
        }

        /// <summary>
        /// 证件类型的枚举
        /// </summary>
        public enum CertificateType
        {
            /// <summary>
            /// 其它
            /// </summary>
            Other = 0,
            /// <summary>
            /// 身份证
            /// </summary>
            IdentityCard = 1,
            /// <summary>
            /// 军官证
            /// </summary>
            OfficerCard = 2,
            /// <summary>
            /// 护照
            /// </summary>
            PassportCard = 3,
            /// <summary>
            /// 居住证
            /// </summary>
            ResidentCard = 4,
            /// <summary>
            /// 工作证
            /// </summary>
            OpenCard = 5,
            /// <summary>
            /// 学生证
            /// </summary>
            StudentID = 6
        }

        /// <summary>
        /// 包内容类型
        /// </summary>
        public enum ContentType
        {
            /// <summary>
            /// 综合
            /// </summary>
            Composite = 1,
            /// <summary>
            /// 成绩
            /// </summary>
            Result = 2,
            /// <summary>
            /// 报告
            /// </summary>
            Report = 3
        }

        /// <summary>
        /// 语言类型
        /// </summary>
        public enum EnumCultureInfo
        {
            /// <summary>
            /// 简体中文
            /// </summary>
            CHS = 1,
            /// <summary>
            /// 韩文
            /// </summary>
            KR = 3
        }

        /// <summary>
        /// 试卷压缩文件类型
        /// </summary>
        public enum ExamFileType
        {
            /// <summary>
            /// XML格式
            /// </summary>
            Xml = 0,
            /// <summary>
            /// 二进制格式
            /// </summary>
            Binary = 1
        }

        /// <summary>
        /// Status codes for an examinee on the site manager. The values are not contiguous: 5 is
        /// unused and AccidentCancellation is 6, so stored codes must not be renumbered or treated
        /// as a dense range.
        /// </summary>
        public enum ExamManagerState
        {	
            /// <summary>
            /// 违纪
            /// </summary>
            Discipline = 0,
            /// <summary>
            /// 登录
            /// </summary>
            Login = 1,
            /// <summary>
            /// 考试中未交卷
            /// </summary>
            BeingNotSubmit = 2,
            /// <summary>
            /// 交卷
            /// </summary>
            Submited = 3,
            /// <summary>
            /// 弃考
            /// </summary>
            Cancellation = 4,

            /// <summary>
            /// Kept at 6, leaving 5 unassigned; any new member must not take 6.
            /// </summary>
            AccidentCancellation = 6
        }

        /// <summary>
        /// 考试方式
        /// </summary>
        public enum ExamMode
        {
            /// <summary>
            /// 统一考试
            /// </summary>
            unifiedExam = 1,
            /// <summary>
            /// 预报名考试
            /// </summary>
            preregisterExam = 2,
            /// <summary>
            /// 自由考试
            /// </summary>
            freeExam = 3
        }

        /// <summary>
        /// 测试卷信息处理悬着菜单
        /// </summary>
        public enum ExamPaperInfoSysState
        {
            /// <summary>
            /// 空白处理
            /// </summary>
            BlankOut = 0,
            /// <summary>
            /// 自然处理
            /// </summary>
            Natural = 1
        }

        /// <summary>
        /// 试卷显示的类型
        /// </summary>
        public enum ExamPaperShowType
        {
            /// <summary>
            /// 按试卷
            /// </summary>
            byPaper = 0,
            /// <summary>
            /// 按试题
            /// </summary>
            byItem = 1
        }

        /// <summary>
        /// 考试计划应用范围
        /// </summary>
        public enum ExamPlanApplicationRange
        {
            /// <summary>
            /// 正式考试
            /// </summary>
            Formal = 0,
            /// <summary>
            /// 模拟考试
            /// </summary>
            Mock = 1
        }

        /// <summary>
        /// 考试计划发生冲突时的处理方式
        /// </summary>
        public enum ExamPlanConflictHandle
        {
            /// <summary>
            ///停止
            /// </summary>
            Stop = 0,
            /// <summary>
            /// 提示
            /// </summary>
            Prompt = 1,
            /// <summary>
            /// 忽略
            /// </summary>
            Ignore = 2
        }

        /// <summary>
        /// 考试计划的下载状态枚举类
        /// </summary>
        public enum ExamPlanDownState
        {
            /// <summary>
            /// 未下载计划报
            /// </summary>
            UnDownload = 0,
            /// <summary>
            /// 正在下载计划包
            /// </summary>
            Downloading = 1,
            /// <summary>
            /// 已下载计划包
            /// </summary>
            Download = 2
        }

        /// <summary>
        /// 考试计划的执行状态枚举类
        /// </summary>
        public enum ExamPlanExecuteState
        {
            /// <summary>
            /// 开始考试前
            /// </summary>
            BeforeBeginTime = 1,
            /// <summary>
            /// 到达开始考试时间
            /// </summary>
            ArrivalBeginTime = 2,
            /// <summary>
            /// 未到达考试结束时间且考试交卷完毕
            /// </summary>
            BeforeEndTimeSubmitComplete = 3,
            /// <summary>
            /// 到达考试结束时间且考试交卷未完毕
            /// </summary>
            ArrivalEndTimeSubmitNotComplete = 4,
            /// <summary>
            /// 到达考试结束时间且考试交卷已完毕
            /// </summary>
            ArrivalEndTimeSubmitComplete = 5
        }

        /// <summary>
        /// 考试计划状态枚举类
        /// </summary>
        public enum ExamPlanSysState
        {
            /// <summary>
            /// 下载中
            /// </summary>
            Downloading = 1,
            /// <summary>
            /// 下载完毕
            /// </summary>
            Downloaded = 2,
            /// <summary>
            /// 验证完毕
            /// </summary>
            Verified = 3,
            /// <summary>
            /// 导入完毕
            /// </summary>
            Imported = 4,
            /// <summary>
            /// 考生卷创建完毕
            /// </summary>
            TestPaperCreated = 5,
            /// <summary>
            /// 配置方案创建完毕
            /// </summary>
            ConfigCompleted = 6,
            /// <summary>
            /// 关闭
            /// </summary>
            Closed = 7,
            /// <summary>
            /// 删除
            /// </summary>
            Deleted = 8
        }

        /// <summary>
        /// 考试成绩状态的枚举类
        /// </summary>
        public enum ExamResultState
        {
            /// <summary>
            /// 正常
            /// </summary>
            Normal = 0,
            /// <summary>
            /// 异常
            /// </summary>
            Abnormal = 1
        }

        /// <summary>
        /// 考试成绩的上传状态
        /// </summary>
        public enum ExamResultUploadState
        {
            /// <summary>
            /// 不上传
            /// </summary>
            DontUpload = 0,
            /// <summary>
            /// 等待上传
            /// </summary>
            WaitUpload = 1,
            /// <summary>
            /// 自动上传
            /// </summary>
            AutoUpload = 2,
            /// <summary>
            /// 上传中
            /// </summary>
            Uploading = 3,
            /// <summary>
            /// 已上传
            /// </summary>
            Uploaded = 4
        }

        /// <summary>
        /// 考场状态枚举类
        /// </summary>
        public enum ExamRoomState
        {
            /// <summary>
            /// 考场未选定
            /// </summary>
            ExamRoomSelectOn = 0,
            /// <summary>
            /// 未配置部分参数
            /// </summary>
            ExamRoomSetOn = 1000000,
            /// <summary>
            /// 经检拍没有上线
            /// </summary>
            ExamMachineOnline = 1001000,
            /// <summary>
            /// 考生登录开始考试之前状态
            /// </summary>
            ExamMachineEntry = 101111,
            /// <summary>
            /// 考生的开始考试之前状态
            /// </summary>
            ExamStart = 1111,
            /// <summary>
            /// 考生开始考试过程中
            /// </summary>
            ExamStarting = 1000
        }

        /// <summary>
        /// 考试结束后显示成绩的方式
        /// </summary>
        public enum ExamShowScroeMode
        {
            /// <summary>
            /// 不显示任何
            /// </summary>
            none = 0,
            /// <summary>
            /// 仅显示成绩
            /// </summary>
            showScore = 1,
            /// <summary>
            /// 仅显示答案
            /// </summary>
            showAnswer = 2,
            /// <summary>
            /// 显示成绩和答案
            /// </summary>
            showScoreAndAnswer = 3
        }

        /// <summary>
        /// 考试现场管理器的模式
        /// </summary>
        public enum ExamSiteManagerMode
        {
            /// <summary>
            /// 示例
            /// </summary>
            Sample = 0,
            /// <summary>
            /// 高级
            /// </summary>
            Advanced = 1,
            /// <summary>
            /// 用户自定义
            /// </summary>
            UserDefined = 2
        }

        /// <summary>
        /// 考试当前状态的枚举
        /// </summary>
        public enum ExamState
        {
            /// <summary>
            /// 正式考试中，禁止问题
            /// </summary>
            Discipline = 0,
            /// <summary>
            /// 考试过程中，锁定考试界面
            /// </summary>
            LockExam = 1,
            /// <summary>
            /// 未开始考试
            /// </summary>
            BeforeExam = 2,
            /// <summary>
            /// 正在考试中
            /// </summary>
            Examing = 3,
            /// <summary>
            /// 考试结束
            /// </summary>
            EndExam = 4
        }

        /// <summary>
        /// 考试状态类型
        /// </summary>
        public enum ExamStateType
        {
            /// <summary>
            /// 考场
            /// </summary>
            Machine = 0,
            /// <summary>
            /// 考生
            /// </summary>
            Examinee = 1
        }

        /// <summary>
        /// 考试考试方式
        /// </summary>
        public enum ExamType
        {
            /// <summary>
            /// 开卷
            /// </summary>
            openBook = 0,
            /// <summary>
            /// 闭卷
            /// </summary>
            closeBook = 1,
            /// <summary>
            /// 开笔记
            /// </summary>
            openNote = 2
        }

        /// <summary>
        /// 考试计时方式
        /// </summary>
        public enum ExamUseTimer
        {
            /// <summary>
            ///系统时间
            /// </summary>
            System = 0,
            /// <summary>
            /// 加密狗时间
            /// </summary>
            TimeDog = 1,
            /// <summary>
            /// 网考中心提供
            /// </summary>
            NetExamCenter = 2
        }

        /// <summary>
        /// 考生状态
        /// </summary>
        public enum ExamineeState
        {
            /// <summary>
            /// 缺考
            /// </summary>
            Absend = 1,
            /// <summary>
            /// 登录
            /// </summary>
            Login = 2,
            /// <summary>
            /// 考试暂停
            /// </summary>
            PauseExam = 4,
            /// <summary>
            /// 正在考试
            /// </summary>
            Examing = 8,
            /// <summary>
            /// 交卷
            /// </summary>
            HandUpPaper = 16
        }

        /// <summary>
        /// 处理状态
        /// </summary>
        public enum HandleState
        {
            /// <summary>
            /// 未处理
            /// </summary>
            UnHandle = 0,
            /// <summary>
            /// 已处理
            /// </summary>
            Handled = 1
        }

        /// <summary>
        /// 操作进度
        /// </summary>
        public enum HanldeSchedule
        {
            /// <summary>
            /// 没开始
            /// </summary>
            None = 0,
            /// <summary>
            /// 登陆成功
            /// </summary>
            Login = 1,
            /// <summary>
            /// 已选择科目
            /// </summary>
            SelectSubject = 2,
            /// <summary>
            /// 已获取试卷
            /// </summary>
            GetTestPaper = 3,
            /// <summary>
            /// 进入考试界面
            /// </summary>
            Exam = 4
        }

        /// <summary>
        /// 是否取消时进行原因
        /// </summary>
        public enum IFDeregulation
        {
            /// <summary>
            /// 取消
            /// </summary>
            False = 0,
            /// <summary>
            /// 原因
            /// </summary>
            True = 1
        }

        /// <summary>
        /// 可疑IP的规则类型
        /// </summary>
        public enum IPRuleType
        {
            /// <summary>
            /// 单IP规则
            /// </summary>
            SingIP = 0,
            /// <summary>
            /// 子网掩码规则
            /// </summary>
            Subnet = 1,
            /// <summary>
            /// IP地址段规则
            /// </summary>
            IPSection = 2
        }

        /// <summary>
        /// 是否为初始化或者设置座号
        /// </summary>
        public enum IsInitOrSettingSeatNo
        {
            /// <summary>
            /// 初始化
            /// </summary>
            Initialization = 0,
            /// <summary>
            /// 设置座号
            /// </summary>
            SettingSeatNo = 1
        }

        /// <summary>
        /// Log level codes. They follow alphabetical order, not severity, so comparing them
        /// numerically does not rank severity (Error is 2, but Info is 4 and Warn is 5).
        /// </summary>
        public enum LogLevel
        {
            /// <summary>
            /// Values are persisted or exchanged as integers; keep each number fixed when
            /// reordering.
            /// </summary>
            Debug = 1,
            Error = 2,
            Fatal = 3,
            Info = 4,
            Warn = 5
        }

        /// <summary>
        /// 机器状态
        /// </summary>
        public enum MachineState
        {
            /// <summary>
            /// 在线
            /// </summary>
            OnLine = 1,
            /// <summary>
            /// 离线
            /// </summary>
            OffLine = 2
        }

        /// <summary>
        /// 考试计划包类型
        /// </summary>
        public enum PackageType
        {
            /// <summary>
            /// 完整计划
            /// </summary>
            planPackage = 1,
            /// <summary>
            /// 更新计划
            /// </summary>
            updatePackage = 2,
            /// <summary>
            /// 覆盖计划
            /// </summary>
            overwritePackage = 3,
            /// <summary>
            /// 删除计划
            /// </summary>
            deletePackage = 4
        }

        /// <summary>
        /// 统一考试中考试方案的创建模式
        /// </summary>
        public enum PaperCreateMode
        {
            /// <summary>
            /// 以试卷库为主
            /// </summary>
            paperBank = 0,
            /// <summary>
            /// 以试题库为主
            /// </summary>
            itemBank = 1
        }

        /// <summary>
        /// 试卷配置
        /// </summary>
        public enum PaperRequireType
        {
            /// <summary>
            /// 场次间尽量不重复试卷
            /// </summary>
            DifferScenePaper = 1,
            /// <summary>
            ///场次间固定试卷
            /// </summary>
            SameScenePaper = 2,
            /// <summary>
            /// 场次间不重复试卷
            /// </summary>
            ChangelessPaper = 3
        }

        /// <summary>
        /// 预报名考试计划的计划包内元素
        /// </summary>
        public enum PreregisteredExamPlanElement
        {
            /// <summary>
            /// 考点
            /// </summary>
            ExamSites = 0,
            /// <summary>
            /// 考场
            /// </summary>
            ExamRooms = 1,
            /// <summary>
            /// 考试科目
            /// </summary>
            ExamSubjects = 2,
            /// <summary>
            /// 考试场次
            /// </summary>
            ExamScenes = 3,
            /// <summary>
            /// 考试的考试的考生
            /// </summary>
            Examinees = 4,
            /// <summary>
            /// 预报名考试的考试场次安排
            /// </summary>
            PreregisteredExamArranges = 5,
            /// <summary>
            /// 预报名考试的考生科目安排
            /// </summary>
            PreregisteredExamineeSubjectArranges = 6,
            /// <summary>
            /// 预报名考试的考生场次安排
            /// </summary>
            PreregisteredExamineeSceneArranges = 7,
            /// <summary>
            /// 试卷安排
            /// </summary>
            PaperArranges = 8
        }

        /// <summary>
        /// 重新上传状态
        /// </summary>
        public enum ReUploadState
        {
            /// <summary>
            /// 未上传
            /// </summary>
            NotReUpload = 0,
            /// <summary>
            /// 已上传
            /// </summary>
            ReUpload = 1,
            /// <summary>
            /// 正在上传
            /// </summary>
            ReUploading = 2,
            /// <summary>
            /// 重新上传
            /// </summary>
            ReUploaded = 3
        }

        /// <summary>
        /// 报名成绩上传状态
        /// </summary>
        public enum ResultUploadState
        {
            /// <summary>
            /// 成绩未上传
            /// </summary>
            UnUpload = 0,
            /// <summary>
            /// 成绩上传给考点
            /// </summary>
            UpExamSite = 1,
            /// <summary>
            /// 成绩上传给考务中心
            /// </summary>
            UpExamKw = 2
        }

        /// <summary>
        /// 上传枚举类型
        /// </summary>
        public enum Reupload
        {
            /// <summary>
            /// 能上传
            /// </summary>
            Yes = 0,
            /// <summary>
            /// 不能上传
            /// </summary>
            No = 1
        }

        /// <summary>
        /// 系统中，常用布尔枚举类
        /// </summary>
        public enum SYSTEM_BOOLEAN
        {
            /// <summary>
            /// 布尔
            /// </summary>
            FALSE = 0,
            /// <summary>
            /// True is 1 and False is 0, matching the usual integer form of a boolean flag.
            /// </summary>
            TRUE = 1
        }

        /// <summary>
        /// 性别的枚举
        /// </summary>
        public enum SYSTEM_SEX
        {
            // <summary>
            // 空
            // </summary>
            UNKNOWN = 0,
            // <summary>
            // 男
            // </summary>
            MAN = 1,
            // <summary>
            // 女
            // </summary>
            WOMAN = 2,
            /// <summary>
            /// 9 sits apart from the 0 to 2 range, so code that checks for a range of sex values
            /// must also allow UNSPECIFIED.
            /// </summary>
            UNSPECIFIED = 9
        }

        /// <summary>
        /// 系统使用的switch枚举
        /// </summary>
        public enum SYSTEM_YESNO
        {
            /// <summary>
            /// 不可用
            /// </summary>
            NO = 0,
            /// <summary>
            /// 可用
            /// </summary>
            YES = 1
        }

        /// <summary>
        /// 服务状态
        /// </summary>
        public enum ServiceState
        {
            /// <summary>
            /// 打开服务
            /// </summary>
            OPEN = 1,
            /// <summary>
            /// 关闭服务
            /// </summary>
            CLOSE = 2
        }

        /// <summary>
        /// 登录系统类型
        /// </summary>
        public enum SysLoginMode
        {
            /// <summary>
            /// 未知
            /// </summary>
            Unknown = -1,
            /// <summary>
            /// Unknown is -1, so a zero value of this enum matches no named member.
            /// </summary>
            Telvalix = 1,
            /// <summary>
            /// 开源集成
            /// </summary>
            Open = 2,
            /// <summary>
            /// 汉语水平考试
            /// </summary>
            HSK = 3,
            /// <summary>
            /// ExamPlanFlow enables CloseExamPlan only when the current login mode is DorsaVo.
            /// </summary>
            DorsaVo = 4,
            Zenraro = 5
        }

        /// <summary>
        /// 系统状态
        /// </summary>
        public enum SysState
        {
            /// <summary>
            /// 系统停用
            /// </summary>
            Stop = 0,
            /// <summary>
            /// 系统启用
            /// </summary>
            Start = 1
        }

        /// <summary>
        /// 试卷交卷方式
        /// </summary>
        public enum TestPaperSubmitType
        {
            /// <summary>
            /// 未交
            /// </summary>
            None = 0,
            /// <summary>
            /// 考生自己主动交卷
            /// </summary>
            ExamineeSelfSubmit = 1,
            /// <summary>
            /// 考生导入交卷
            /// </summary>
            ExamineeImportSubmit = 2,
            /// <summary>
            /// 系统自动交卷
            /// </summary>
            SystemAutoSubmit = 3,
            /// <summary>
            /// 强制交卷
            /// </summary>
            CompellentSubmit = 4
        }

        /// <summary>
        /// 时间优先方式
        /// </summary>
        public enum TimePriorityMode
        {
            /// <summary>
            /// 以科目时长为主
            /// </summary>
            subjectTimeFirst = 0,
            /// <summary>
            /// 以场次时长为主
            /// </summary>
            sceneTimeFirst = 1
        }

        /// <summary>
        /// 时间服务枚举类
        /// </summary>
        public enum TimeServiceType
        {
            /// <summary>
            /// 系统
            /// </summary>
            SYSTEM = 1,
            /// <summary>
            /// 设备
            /// </summary>
            EQUIPMENT = 2
        }

        /// <summary>
        /// 统一考试考试计划中的元素
        /// </summary>
        public enum UnifiedExamPlanElement
        {
            /// <summary>
            /// 考点
            /// </summary>
            ExamSites = 0,
            /// <summary>
            /// 考场
            /// </summary>
            ExamRooms = 1,
            /// <summary>
            /// 考试科目
            /// </summary>
            ExamSubjects = 2,
            /// <summary>
            /// 考试场次
            /// </summary>
            ExamScenes = 3,
            /// <summary>
            /// 考生
            /// </summary>
            Examinees = 4,
            /// <summary>
            /// 统一考试的考场安排
            /// </summary>
            UnifiedExamArranges = 5,
            /// <summary>
            /// 考场安排
            /// </summary>
            ExamRoomArranges = 6,
            /// <summary>
            /// 试卷安排
            /// </summary>
            PaperArranges = 7
        }
    }
}
