namespace Open.NetExam.Communication
{

   /// <summary>
   /// 通告命令
   /// </summary>
   public  enum AnnounceCommand
   {
       /// <summary>
       /// 通告缺省值
       /// </summary>
       AnnounceDefault = 0,

       /// <summary>
       /// 注册通告
       /// </summary>
       RegisterAnnounce,

       /// <summary>
       /// 注销通告
       /// </summary>
       UnRegisterAnnounce,
       
       /// <summary>
       /// 考试暂停
       /// </summary>
       ExamPause = 100,
       /// <summary>
       /// 考试继续
       /// </summary>
       ExamComeback,
       /// <summary>
       /// 机器重启
       /// </summary>
       MachineRestart,
       /// <summary>
       /// 机器初始化
       /// </summary>
       MachineInit,
       /// <summary>
       /// 机器关机
       /// </summary>
       MachineTurnOff,
       /// <summary>
       /// 设置座位号
       /// </summary>
       SettingSeat,
       /// <summary>
       /// 推后考试
       /// </summary>
       ExamDelayed,
       /// <summary>
       /// 强制提交试卷
       /// </summary>
       ForceExamineeHandInPaper = 108,
       /// <summary>
       /// 考生离场命令
       /// </summary>
       ExamineeRemove,
       /// <summary>
       /// 机器初始化前的设置
       /// </summary>
       MachineInitSetting = 111,
       /// <summary>
       /// 重启软件
       /// </summary>
       ResetMachineApp,


       /// <summary>
       /// 考场的考试经过
       /// </summary>
       ExamComputer = 200,
       /// <summary>
       /// 考生的个人信息
       /// </summary>
       ExamineeInfo,
       /// <summary>
       /// 考试的实况
       /// </summary>
       ExamInfo,
   }
}
