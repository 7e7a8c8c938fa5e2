/*
 * Rebuilds an HTML img tag from the attributes of a wrapped WebBrowser HtmlElement, taking the
 * image source from the element's data attribute rather than src.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Xml.XPath;

namespace Open.NetExam.HtmlConvert
{
    /// <summary>
    /// 图片对象的具体实现类
    /// </summary>
    public class HtmlImgConvert : IHtmlObjectConvert
    {
        public const String TagName = "image/jpg";

        /// <summary>
        /// HTML对象
        /// </summary>
        private HtmlElement htmlObject;

        /// <summary>
        /// Html对象的
        /// </summary>
        /// <param name="html">HTML对象</param>
        public HtmlImgConvert(HtmlElement html)
            : base()
        {
            // GetHtml reads the element afresh on every call, so a null element makes it throw,
            // and later changes to the element appear in the next result.
            htmlObject = html;
        }

        /// <summary>
        /// 生成img标签的HTML
        /// </summary>
        /// <param name="tagType">HTML标签的类型</param>
        /// <returns></returns>
        public string GetHtml(Object tagType)
        {
            string id = htmlObject.GetAttribute("id");
            string name = htmlObject.GetAttribute("name");
            string cssClass = htmlObject.GetAttribute("class");
            string width = htmlObject.GetAttribute("width");
            string height = htmlObject.GetAttribute("height");
            string src = htmlObject.GetAttribute("data");
            string align = htmlObject.GetAttribute("align");
            string border = htmlObject.GetAttribute("border");
            String alt = "";
            // The alt text is the element's alt attribute unless the element has inner HTML
            // containing "<blockquote"; in that case the whole inner HTML becomes alt.
            if (String.IsNullOrEmpty(htmlObject.InnerHtml))
            {
                alt = htmlObject.GetAttribute("alt");
            }
            else if (htmlObject.InnerHtml.Contains("<blockquote"))
            {
                alt = htmlObject.InnerHtml;
            }
            else
            {
                alt = htmlObject.GetAttribute("alt");
            }
            // Placeholders 0 to 8 take id, name, class, width, height, src, align, border and alt,
            // in that order.
            String content = "<img id=\"{0}\" name=\"{1}\" class=\"{2}\" width=\"{3}\" height=\"{4}\" src=\"{5}\" align=\"{6}\" border=\"{7}\" alt=\"{8}\"  />";
            return String.Format(content, id,name,cssClass,width,height,src,align,border,alt);
        }
    }
}
