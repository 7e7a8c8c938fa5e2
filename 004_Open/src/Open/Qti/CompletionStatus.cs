using System.Xml.Serialization;

namespace Open.Qti
{
	/// <summary>
	/// 作答情况
	/// </summary>
	public enum CompletionStatus
	{
		/// <summary>
		/// Explicit values fix the stored number; keep them unchanged when adding states.
		/// </summary>
		unknown        = 0,    //未知
		not_attempted  = 1,    //未作答
		incompleted    = 2,    //未完成
		completed      = 3,    //已完成
	}
}
