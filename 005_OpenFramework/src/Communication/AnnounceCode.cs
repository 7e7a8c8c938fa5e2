namespace Open.Framework.Communication
{
    /// <summary>
    /// AnnounceCode 不允许实例化，是单例，存放一个递增的码。
    /// </summary>
    public class AnnounceCode
    {
        /// <summary>
        /// 当前码
        /// </summary>
        private static int CurrentCode=100;

        /// <summary>
        /// 不允许实例化
        /// </summary>
        private AnnounceCode()
        {
        }

        /// <summary>
        /// 获取码
        /// </summary>
        /// <returns>码</returns>
        public int GetCode()
        {
            // The counter starts at 100 and is incremented before it is returned, so the first
            // code handed out is 101.
            CurrentCode++;
            return CurrentCode;
        }
        #region 单实例
        /// <summary>
        /// 采用单件模式
        /// </summary>
        private static AnnounceCode _AnnounceCode=null;

        /// <summary>
        /// 获取本类的实例
        /// </summary>
        /// <returns>本类的实例</returns>
        public static AnnounceCode GetInstance()
        {
            // The instance is created on the first call, and every later call returns that same
            // instance.
            if( _AnnounceCode==null)
            {
                _AnnounceCode=new AnnounceCode();
            }
            return _AnnounceCode;
        }
        #endregion
    }
}
