/*
 * Static string helpers for HTML display, joining, Chinese number formatting, validation, pinyin
 * and subset generation. Each method stands alone except the pinyin overloads, which funnel into
 * GetPinyin(string, bool, int); that method tests each character with IsChineseLetter and converts
 * matches through GetPinyin(char). Most methods throw on a null source string.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Text;
using System.Text.RegularExpressions;
using Microsoft.International.Converters.PinYinConverter;

namespace Open.Framework
{
	/// <summary>
	/// 字符串操作的静态支持类
	/// </summary>
    public static class StringUtility
    {
        public static string TextToHtml(string source)
        {
            // Only "\r\n" pairs become <br/>, a lone "\n" stays as is; each tab becomes four
            // non-breaking spaces, and < or & are not escaped.
            return source.Replace(" ", "&nbsp;").Replace("\r\n", "<br/>").Replace("\t", "&nbsp;&nbsp;&nbsp;&nbsp;");
        }

        /// <summary>
        /// 连接列表中的字符串
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="lstT"></param>
        /// <param name="separator"></param>
        /// <returns></returns>
        public static string JoinToString<T>(IList<T> lstT, char separator)
        {
            return JoinToString<T>(lstT, separator.ToString());
        }

        /// <summary>
        /// 连接列表中的字符串
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="lstT"></param>
        /// <param name="separator"></param>
        /// <returns></returns>
        public static string JoinToString<T>(IList<T> lstT, string separator)
        {
            StringBuilder sb = new StringBuilder();
            foreach (T t in lstT)
            {
                // The separator is added only once the builder holds text, so leading items whose
                // ToString() is empty get no separator: ["", "a", "b"] with "," gives "a,b". A
                // null item throws on ToString().
                if (sb.Length > 0)
                {
                    sb.Append(separator).Append(t.ToString());
                }
                else
                {
                    sb.Append(t.ToString());
                }
            }
            return sb.ToString();
        }

        /// <summary>
        /// 连接列表中的字符串
        /// </summary>
        /// <param name="lst"></param>
        /// <param name="separator"></param>
        /// <returns></returns>
        public static string JoinToString(IList lst, char separator)
        {
            return JoinToString(lst, separator.ToString());
        }

        /// <summary>
        /// 连接列表中的字符串
        /// </summary>
        /// <param name="lst"></param>
        /// <param name="separator"></param>
        /// <returns></returns>
        public static string JoinToString(IList lst, string separator)
        {
            StringBuilder sb = new StringBuilder();
            foreach (object t in lst)
            {
                // Same rule as the generic overload: separators appear only after non-empty text
                // has been written.
                if (sb.Length > 0)
                {
                    sb.Append(separator).Append(t.ToString());
                }
                else
                {
                    sb.Append(t.ToString());
                }
            }
            return sb.ToString();
        }

        /// <summary>
        /// 将数字转换成国标汉字格式
        /// </summary>
        /// <param name="digitalNumber">输入数值</param>
        /// <returns>返回数字的汉字格式</returns>
        public static string GetGBNumberString(int digitalNumber)
        {
            // Zero and negative numbers return an empty string, not "零".
            if (digitalNumber <= 0)
            {
                return string.Empty;
            }
            string strdigitalNumber = digitalNumber.ToString();
            StringBuilder stringBuilderGB = new StringBuilder();
            string strPlace = "零一二三四五六七八九";
            string strDigital = "个十百千万十百千亿十百千万";
            int digitalLength = strdigitalNumber.Length;
            // Each digit is written with its place name taken from the right end of strDigital
            // (position length-i-1), and the replacements collapse zeros after every step. Example
            // 105: "一百", then "一百零十" becomes "一百零", then "一百零五个" drops 个 to give "一百零五".
            for (int i = 0; i < digitalLength; i++)
            {
                stringBuilderGB.Append(strPlace.Substring(int.Parse(strdigitalNumber.Substring(i, 1)), 1));
                stringBuilderGB.Append(strDigital.Substring(digitalLength - i - 1, 1));

                stringBuilderGB.Replace("零亿", "亿");
                stringBuilderGB.Replace("零万", "万");
                stringBuilderGB.Replace("零千", "零");
                stringBuilderGB.Replace("零百", "零");
                stringBuilderGB.Replace("零十", "零");
                stringBuilderGB.Replace("零个", "个");
                stringBuilderGB.Replace("零零", "零");
                stringBuilderGB.Replace("零个", "");
                stringBuilderGB.Replace("个", "");
            }
            // 亿万 appears when the four digits below 亿 are all zero: 100000000 traces to "一亿万" and
            // becomes "一亿" here.
            stringBuilderGB.Replace("亿万", "亿");
            // Results beginning with "一十", such as those for 10 to 19, lose the leading 一: 10
            // traces to "一十" and returns "十".
            if (stringBuilderGB.ToString().StartsWith("一十"))
            {
                return stringBuilderGB.ToString().Substring(1);
            }
            return stringBuilderGB.ToString();
        }

        /// <summary>
        /// 获取指定最大长度的显示字符串，并在被截取之后追加...
        /// </summary>
        /// <param name="str">字符串内容</param>
        /// <param name="maxLength">要显示的最大长度</param>
        /// <returns></returns>
        public static string GetShortString(string str, int maxLength)
        {
            // A maxLength of 0 or less gives an empty string whatever str holds.
            if (maxLength <= 0)
            {
                return string.Empty;
            }
            if (str.Length > maxLength)
            {
                // When cut, str keeps maxLength-1 characters, and from 4 up six dots are added: a
                // 20-character string with maxLength 10 returns 9 characters plus "......"; with
                // maxLength 3 it returns 2 characters and no dots.
                if (maxLength < 4)
                {
                    str = str.Substring(0, maxLength - 1);
                }
                else
                {
                    str = str.Substring(0, maxLength - 1) + "......";
                }

            }
            return str;
        }

        /// <summary>
        /// 获取不带任何HTML标记的文本
        /// </summary>
        /// <param name="source">字符串内容</param>
        /// <returns></returns>
        public static string GetStringWithoutHTMLTag(string source)
        {
            // Everything from a < to the next > is removed, so a stray < in text also removes the
            // text up to a later >; entities such as &nbsp; are left.
            Regex regex = new Regex("<[^>]*>");
            source = regex.Replace(source, "");
            return source;
        }

        /// <summary>
        /// 获取字节长度
        /// </summary>
        /// <param name="source"></param>
        /// <returns></returns>
        public static int GetByteLength(string source)
        {
            // Encoding.Default is the machine's ANSI code page on .NET Framework, so the count for
            // Chinese text depends on the server's system locale (two bytes per character under
            // GBK).
            byte[] b = Encoding.Default.GetBytes(source);
            return b.Length;
        }

        /// <summary>
        /// 是否为整数
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static bool IsInt(string value)
        {
            string patt = @"^-?\d+$";
            // Any number of digits is accepted, so a match doesn't promise int.Parse success:
            // "12345678901" matches but overflows Int32.
            return Regex.IsMatch(value, patt);
        }

        /// <summary>
        /// 是否为无符号整数
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static bool IsUnsignedInt(string value)
        {
            string patt = @"^\d+$";
            return Regex.IsMatch(value, patt);
        }

        public static bool IsGuid(string value)
        {
            // Only the hyphenated 8-4-4-4-12 form is accepted, case-insensitively; braces or 32
            // digits without hyphens fail.
            string patt = @"^[0-9a-f]{8}(-[0-9a-f]{4}){3}-[0-9a-f]{12}$";
            return Regex.IsMatch(value, patt, RegexOptions.IgnoreCase);
        }

        public static bool IsChineseLetter(string source, int index)
        {
            // The range 一 to 龥 is U+4E00–U+9FA5, the basic CJK Unified Ideographs block; extension
            // ideographs and Chinese punctuation don't match.
            Regex regex = new Regex("^[一-龥]$");
            bool result = regex.IsMatch(source.Substring(index, 1));
            return result;
        }

        public static string GetPinyin(char source)
        {
            ChineseChar cc = new ChineseChar(source);
            // Only the first reading in the library's pinyin list is used, so a polyphonic
            // character always gets that one reading.
            return cc.Pinyins[0];
        }

        /// <summary>
        /// 将汉字转换成拼音
        /// </summary>
        /// <param name="source">汉字内容</param>
        /// <param name="getFirst">是否仅取第一个字母</param>
        /// <param name="maxLength">要返回的最大长度</param>
        /// <returns></returns>
        public static string GetPinyin(string source, bool getFirst, int maxLength)
        {
            StringBuilder strBuilder = new StringBuilder();
            for (int i = 0; i < source.Length; i++)
            {
                bool result = IsChineseLetter(source, i);
                if (result)
                {
                    char t = source[i];
                    string pinyin = GetPinyin(t);
                    if (getFirst)
                    {
                        strBuilder.Append(pinyin.Substring(0, 1));
                    }
                    else
                    {
                        strBuilder.Append(pinyin);
                    }
                }
                else
                {
                    strBuilder.Append(source[i]);
                }
                // One character can add several letters, so the loop stops as soon as the output
                // exceeds maxLength and the final Substring cuts it back; maxLength 0 means no
                // limit.
                if (maxLength != 0 && strBuilder.Length > maxLength)
                {
                    break;
                }
            }
            if (maxLength == 0 || strBuilder.Length <= maxLength)
            {
                return strBuilder.ToString();
            }
            return strBuilder.ToString().Substring(0, maxLength);
        }

        /// <summary>
        /// 将源字符串转换成拼音
        /// </summary>
        /// <param name="source">字符串</param>
        /// <param name="getFirst">是否仅取第一个字母</param>
        /// <returns></returns>
        public static string GetPinyin(string source, bool getFirst)
        {
            return GetPinyin(source, getFirst, 0);
        }

        /// <summary>
        /// 将源字符串转换成拼音
        /// </summary>
        /// <param name="source"></param>
        /// <returns></returns>
        public static string GetPinyin(string source)
        {
            return GetPinyin(source, true, 0);
        }

        #region 返回字符串的排列组合
        /// <summary>
        /// 将"a,b,c"转换成"a,b,c"、"a,b"、"a,c"、"a"、"b,c"、"b"、"c"
        /// </summary>
        /// <param name="source"></param>
        /// <returns></returns>
        public static List<string> GetCombineSubSetList(string source, char separator)
        {
            string[] stringArray = source.Split(separator);
            List<string> list = new List<string>();
            // i runs from 2^n-1 down to 1, and each bit set in its n-digit binary string selects
            // the item at that position. For "a,b,c": 7=111 gives "a,b,c", 6=110 "a,b", 5=101
            // "a,c", down to 1=001 "c", 2^n-1 entries in all.
            for (int i = int.Parse(Math.Pow(2, Convert.ToDouble(stringArray.Length)).ToString()) - 1; i > 0; i--)
            {
                string binaryString = Convert.ToString(i, 2).PadLeft(stringArray.Length, '0');
                StringBuilder builder = new StringBuilder();
                for (int j = 0; j < binaryString.Length; j++)
                {
                    if (binaryString.Substring(j, 1) == "1")
                    {
                        builder.Append(stringArray[j]).Append(separator.ToString());
                    }
                }
                list.Add(builder.ToString().TrimEnd(separator));
            }
            return list;
        }
        #endregion
    }
}
