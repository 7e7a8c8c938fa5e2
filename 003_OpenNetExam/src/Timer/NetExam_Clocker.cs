using System;

namespace Open.NetExam.Timer
{
	/// <summary>
	/// 全局时间。
	/// 客户端刷新频率自定义,默认:TimeSpan.FromSeconds(1);
	/// </summary>
	public delegate void NetExam_Clocker(object sender, CurrentTimeArgs e);
}
