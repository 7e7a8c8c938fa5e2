/*
 * Builds and reads announce messages whose extra parameters travel as one string: the items are
 * joined with "^%^", encoded as UTF-16 and then as Base64. CreateAnnounce and
 * GetAnnounceParamsBase64Str produce that form, and ParseAnnounce and GetAnnounceParams reverse
 * it. Both sides must therefore use the same separator and encoding.
 */
using System.Collections.Generic;
using System.Text;
using Open.Framework.Communication;

namespace Open.NetExam.Communication
{
    /// <summary>
    /// 抽象出通知数据拼装、解析的过程
    /// </summary>
    public class AnnounceHelper
    {
        const string PARAM_SPLIT = "^%^";

        /// <summary>
        /// 产生新的通知数据Xml
        /// </summary>
        /// <param name="nAnnCmdType"></param>
        /// <param name="bCallback"></param>
        /// <param name="sTargetIP"></param>
        /// <param name="sLocalIP"></param>
        /// <param name="oAnnType"></param>
        /// <param name="oLstExtParams"></param>
        /// <returns></returns>
        public static Announce CreateAnnounce(int nAnnCmdType, bool bCallback, string sTargetIP, string sLocalIP, AnnounceCategory oAnnType,
                    List<string> oLstExtParams)
        {
            string sAnnounceParam = "";

            // With no items the parameter stays "", which the readers decode into a list holding
            // one empty string.
            if (oLstExtParams != null && oLstExtParams.Count > 0)
            {
                foreach (string sParamItem in oLstExtParams)
                {
                    // No separator is added while the joined text is still empty, so leading empty
                    // items vanish: ["", "a"] encodes the same as ["a"]. An item containing "^%^"
                    // splits into extra items when read.
                    sAnnounceParam = (string.IsNullOrEmpty(sAnnounceParam) ? "" : sAnnounceParam + PARAM_SPLIT) + sParamItem;
                }

                //将参数Base64编码
                sAnnounceParam = System.Convert.ToBase64String(System.Text.Encoding.Unicode.GetBytes(sAnnounceParam));
            }

            DefaultAnnounce oNetExamAnn = new DefaultAnnounce();
            oNetExamAnn.CallBack = bCallback;
            oNetExamAnn.AnnounceCategory = (int)oAnnType;
            oNetExamAnn.TargetIP = sTargetIP;
            // Each announce takes a fresh code from the AnnounceCode singleton, and its result
            // starts at 0.
            oNetExamAnn.CallBackCode = AnnounceCode.GetInstance().GetCode();
            oNetExamAnn.CallBackIP = sLocalIP;
            oNetExamAnn.AnnounceResult = 0;
            oNetExamAnn.AnnounceCommand = nAnnCmdType;
            oNetExamAnn.AnnounceParameter = sAnnounceParam;
            return oNetExamAnn;
        }

        /// <summary>
        /// 解析通知数据
        /// </summary>
        /// <param name="sAnnounce"></param>
        /// <param name="oLstExtParams"></param>
        /// <returns></returns>
        public static Announce ParseAnnounce(string sAnnounce, out List<string> oLstExtParams)
        {
            // The out list is set first, so it is empty rather than null when empty input returns
            // null.
            oLstExtParams = new List<string>();

            //解析通知类型和内容
            if (string.IsNullOrEmpty(sAnnounce))
            {
                return null;
            }

            DefaultAnnounce oNetExamAnn = new DefaultAnnounce(sAnnounce);

            if (oNetExamAnn == null)
            {
                return null;
            }

            #region 解析参数

            string sParam = oNetExamAnn.AnnounceParameter.ToString();
            // A parameter that is not valid Base64 throws a FormatException to the caller.
            byte[] buffer = System.Convert.FromBase64String(sParam);
            sParam = System.Text.Encoding.Unicode.GetString(buffer);

            //拆分参数，返回List
            string[] sExtParams = sParam.Split(new string[] { PARAM_SPLIT }, System.StringSplitOptions.None);

            // StringSplitOptions.None keeps empty items, so "a^%^^%^b" gives three items with an
            // empty middle one.
            oLstExtParams = new List<string>(sExtParams);

            #endregion

            return oNetExamAnn;
        }

        /// <summary>
        /// 获取消息参数列表
        /// </summary>
        /// <param name="oAnnounce">消息通知</param>
        /// <returns></returns>
        public static List<string> GetAnnounceParams(Announce oAnnounce)
        {
            List<string> oLstExtParams = new List<string>();

            // Same decoding as ParseAnnounce, applied to an announce that is already built.
            string sParam = oAnnounce.AnnounceParameter.ToString();
            byte[] buffer = System.Convert.FromBase64String(sParam);
            sParam = System.Text.Encoding.Unicode.GetString(buffer);

            //拆分参数，返回List
            string[] sExtParams = sParam.Split(new string[] { PARAM_SPLIT }, System.StringSplitOptions.None);
            oLstExtParams = new List<string>(sExtParams);

            return oLstExtParams;
        }

        /// <summary>
        /// 获取参数列表对应的数据字符串
        /// </summary>
        /// <param name="oLstExtParams"></param>
        /// <returns></returns>
        public static object GetAnnounceParamsBase64Str(List<string> oLstExtParams)
        {
            // Unlike CreateAnnounce, this encodes even an empty list, and it needs a non-null
            // list. The Base64 string comes back typed as object.
            string sAnnounceParam = "";

            foreach (string sParamItem in oLstExtParams)
            {
                sAnnounceParam = (string.IsNullOrEmpty(sAnnounceParam) ? "" : sAnnounceParam + PARAM_SPLIT) + sParamItem;
            }

            sAnnounceParam = System.Convert.ToBase64String(System.Text.Encoding.Unicode.GetBytes(sAnnounceParam));

            return sAnnounceParam;
        }
    }
}
