/*
 * Checks whether any two entries of a string array are equal after trimming surrounding
 * whitespace, comparing every pair of positions.
 */
using System;

namespace Open.Framework
{
    /// <summary>
    /// 数组工具类
    /// </summary>
    public class ArrayUtility
    {
        /// <summary>
        /// 判断数组中的字符串是否有重复
        /// </summary>
        /// <param name="strList"></param>
        /// <returns></returns>
        public static bool HasSameContent(string[] strList)
        {
            for (int i = 0; i < strList.Length; i++)
            {
                for (int j = 0; j < strList.Length; j++)
                {
                    if (i != j)
                    {
                        // Trim makes " a" and "a " count as duplicates; the first equal pair
                        // returns true, and an empty or one-element array returns false.
                        if (strList[i].Trim() == (strList[j].Trim()))
                        {
                            return true;
                        }
                    }
                }
            }
            return false;
        }
    }
}
