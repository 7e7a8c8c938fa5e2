/*
 * Maps each OpenSerivceException.ProcessState code to a Chinese description, so a state number
 * held as text can be shown in a list or turned into a message with DictAdapter.Translate. Keys
 * are the enum's integer values as strings; for example, GETNULL is "6" and GETOBJECTISNULL is
 * "7".
 */
using System;
using System.Collections.Generic;
using Open.NetExam.Exceptions;

namespace Open.NetExam.Dictionary
{
    /// <summary>
    /// 服务器异常情况
    /// </summary>
    public class DictSerivceException : EnumDictionary
    {
        public DictSerivceException()
        {
            SetSource(GetData());
        }

        public DictSerivceException(bool ShowFirstRow)
        {
            NeedSelectRow = ShowFirstRow;
            SetSource(GetData());
        }

        private DictionaryList GetData()
        {
            DictionaryList datadict = new DictionaryList();
            // All seven ProcessState members are listed here. A member added to the enum without
            // an entry is returned by DictAdapter.Translate as its bare number.
            datadict.Property.Add(Convert.ToString((int)OpenSerivceException.ProcessState.FILENOTEXIST), "文件不存在");
            datadict.Property.Add(Convert.ToString((int)OpenSerivceException.ProcessState.GETNULL), "获取的对象为空");
            datadict.Property.Add(Convert.ToString((int)OpenSerivceException.ProcessState.PARAMETERERROR), "传入的参数错误");
            datadict.Property.Add(Convert.ToString((int)OpenSerivceException.ProcessState.SERVERERROR), "服务器上发生错误");
            datadict.Property.Add(Convert.ToString((int)OpenSerivceException.ProcessState.SERVICECLOSE), "服务已关闭");
            datadict.Property.Add(Convert.ToString((int)OpenSerivceException.ProcessState.VALIDATFAILD), "用户信息验证失败");
            datadict.Property.Add(Convert.ToString((int)OpenSerivceException.ProcessState.GETOBJECTISNULL), "没有可用的试卷");
            return datadict;
        }
    }
}
