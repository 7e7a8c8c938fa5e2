/*
 * Picks a converter for an HTML element by its TYPE attribute, compared after lowering case:
 * "image/jpg" yields an HtmlImgConvert over the element, and every other value yields null, so
 * callers must check the result.
 */
using System;
using System.Collections;
using System.Windows.Forms;

namespace Open.NetExam.HtmlConvert
{
    /// <summary>
    /// HTML标签工厂
    /// </summary>
    public class HtmlTagFactory
    {
        public static ArrayList HtmlTags = new ArrayList();
        public static IHtmlObjectConvert CreateHtmlTag(HtmlElement htmlObject)
        {
            IHtmlObjectConvert oResult = null;
            string mediaType = htmlObject.GetAttribute("TYPE");
            switch (mediaType.ToLower())
            {
                case "image/jpg":
                    oResult = new HtmlImgConvert(htmlObject);
                    break;
                default:
                    break;
            }
            return oResult;
        }
    }
}
