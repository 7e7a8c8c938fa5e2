namespace Open.NetExam.HtmlConvert
{
    /// <summary>
    /// 对象转换为HTML的接口。
    /// </summary>
    public interface IHtmlObjectConvert
    {
        /// <summary>
        /// 取得对象的HTML内容。
        /// </summary>
        /// <param name="tagType">标记类型</param>
        /// <returns>HTML字符串</returns>
        string GetHtml(object tagType);
    }
}
