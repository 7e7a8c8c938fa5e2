namespace Open.NetExam.Communication
{
   /// <summary>
   /// 监控类型
   /// </summary>
   public enum MonitorType
   {
       /// <summary>
       /// 考点监控
       /// </summary>
       SiteMonitor = 0,
       /// <summary>
       /// 考场监控
       /// </summary>
       RoomMonitor = 1
   }
}
