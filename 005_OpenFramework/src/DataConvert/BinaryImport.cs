/*
 * Reads a file whose path is the argument's ToString and deserializes its whole content with
 * BinaryFormatter into T. A missing file is logged and throws ArgumentException; any failure while
 * opening, deserializing or casting is logged and yields default(T).
 */
using System;
using System.IO;
using System.Reflection;
using System.Runtime.Serialization.Formatters.Binary;
using log4net;

namespace Open.Framework.DataConvert
{
    /// <summary>
    /// 从二进制文件中导入数据
    /// </summary>
    /// <typeparam name="T"></typeparam>
    public class BinaryImport<T> : IDataImport<T>
    {
        private static readonly ILog log = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);


        #region IDataImport<T> 成员
        /// <summary>
        /// 解析二进制文件中的内容
        /// </summary>
        /// <param name="_object">等待被解析的参数</param>
        /// <returns></returns>
        public T Import(object _object)
        {
            // A null argument throws NullReferenceException here, before any logging.
            string fileName = _object.ToString();
            if (!File.Exists(fileName))
            {
                log.Error("ExamPlanXmlImport::Import系统所请求的二进制文件[" + fileName + "]不存在!\r\n");
                throw new ArgumentException("系统所请求的二进制文件[" + fileName + "]不存在");
            }

            // default(T) is null for reference types, so a caller cannot tell a failed read from a
            // stored null.
            T result = default(T);
            try
            {
                //打开文件流
                FileStream file = new FileStream(fileName, FileMode.OpenOrCreate);

                //定义2进制格式转换器
                BinaryFormatter fm = new BinaryFormatter();

                //反序列化二进制流
                result = (T)fm.Deserialize(file);

                // The stream is closed only on success.
                file.Close();
                file = null;

                return result;

            }
            catch (Exception da)
            {
                log.Error("下列二进制在进行反序列化的时候发生错误!\r\n" + fileName);
                log.Error(da);
                // The exception is logged and not rethrown, so callers see only the default value.
                return default(T);
            }
        }


        #endregion
    }
}
