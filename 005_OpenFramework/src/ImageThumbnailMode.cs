namespace Open.Framework
{
    /// <summary>
    /// 缩略图方式
    /// </summary>
    public enum ImageThumbnailMode
    {
        /// <summary>
        /// 指定高宽缩放，原图不大于指定高宽时不缩放
        /// </summary>
        HWO,
        /// <summary>
        /// 指定宽，高按比例
        /// </summary>
        W,
        /// <summary>
        /// 指定宽，高按比例，原图不宽于指定宽时不缩放
        /// </summary>
        WO,
        /// <summary>
        /// 指定高，宽按比例
        /// </summary>
        H,
        /// <summary>
        /// 指定高，宽按比例，原图不高于指定高时不缩放
        /// </summary>
        HO,
        /// <summary>
        /// 指定高宽裁剪（居中，不变形）
        /// </summary>
        CUT
    }
}
