using System;

namespace Open.Framework.Transfers
{
    /// <summary>
    /// 传输参数
    /// </summary>
    public class CarryArgs : EventArgs
	{
        /// <summary>
        /// 当前传输状态
        /// </summary>
        public enum CurrentCarryState
        {            
            /// <summary>
            /// 开始
            /// </summary>
            Begin,
            /// <summary>
            /// 暂停
            /// </summary>
            Pause,
            /// <summary>
            /// 恢复
            /// </summary>
            Resume,
            /// <summary>
            /// 正在传输
            /// </summary>
            Processing,            
            /// <summary>
            /// 传输完成
            /// </summary>
            Finished,            
            /// <summary>
            /// 出现错误
            /// </summary>
            Error,
            /// <summary>
            /// 停止
            /// </summary>
            Stop
        };       
        /// <summary>
        /// 当前传输状态
        /// </summary>
        public CurrentCarryState CurrentState;		
        /// <summary>
        /// 传入参数
        /// </summary>
        public object Tag;
        /// <summary>
        /// 当前传输项
        /// </summary>
        public CarryInfo CarryInfo;
		/// <summary>
		/// 初始化一个传输参数实例
		/// </summary>
		/// <param name="carryState">传输状态</param>
		/// <param name="carryInfo">当前传输项</param>
		/// <param name="tag">传输项参数</param>
		public CarryArgs(CurrentCarryState carryState, CarryInfo carryInfo, object tag)
		{
            // All three fields are public and assigned as given; a null carryInfo or tag is
            // allowed.
            this.CurrentState = carryState;
            // Tag is the caller's own object and is passed through untouched.
            this.Tag = tag;
            // Handlers receive this same CarryInfo reference.
            this.CarryInfo = carryInfo;
		}
	}
}
