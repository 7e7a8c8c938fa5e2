namespace Open.NetExam.WinUI
{
    /// <summary>
    /// 弹出式窗口尺寸
    /// </summary>
    public enum PopUpSizeEnum
    {
        /// <summary>
        /// 320*240
        /// </summary>
        Win_320_240,

        /// <summary>
        /// 400*300
        /// </summary>
        Win_400_300,
        
        /// <summary>
        /// 480*360
        /// </summary>
        Win_480_360,

        /// <summary>
        /// 600*400
        /// </summary>
        Win_600_400,

        /// <summary>
        /// 640*480
        /// </summary>
        Win_640_480,

        /// <summary>
        /// 700*525
        /// </summary>
        Win_700_525,

        /// <summary>
        /// 800*600
        /// </summary>
        Win_800_600,

        /// <summary>
        /// 1024*768
        /// </summary>
        Win_1024_768,

        /// <summary>
        /// 477*122
        /// </summary>
        Win_477_122
    }
}
