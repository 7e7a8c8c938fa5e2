/*
 * Reads the file whose path is the argument's ToString() and deserializes it into T with
 * XmlSerializer. Failures are logged before they are raised.
 */
using System;
using System.IO;
using System.Reflection;
using System.Xml.Serialization;
using log4net;

namespace Open.Framework.DataConvert
{
    /// <summary>
    /// 从XML文件中导入数据(XmlExport的反向操作)
    /// </summary>
    /// <typeparam name="T"></typeparam>
    public class XmlImport<T> : IDataImport<T>
    {
        private static readonly ILog log = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        #region IDataImport<T> 成员
        /// <summary>
        /// 解析XML文件中的内容
        /// </summary>
        /// <param name="_object">XML文件的路径</param>
        /// <returns></returns>
        public T Import(object _object)
        {
            string fileName = _object.ToString();
            // A missing file is logged and raised as ArgumentException before any open is tried; a
            // null argument throws NullReferenceException at ToString.
            if (!File.Exists(fileName))
            {
                log.Error("XmlImport::Import系统所请求的XML文件[" + fileName + "]不存在!\r\n");
                throw new ArgumentException("系统所请求的XML文件[" + fileName + "]不存在");
            }

            try
            {
                // Opened read-only, and the using block closes the stream even when
                // deserialization throws.
                using (FileStream file = new FileStream(fileName, FileMode.Open, FileAccess.Read))
                {
                    XmlSerializer x = new XmlSerializer(typeof(T));
                    return (T)x.Deserialize(file);
                }
            }
            catch (Exception da)
            {
                // Any open or deserialize failure is logged, then rethrown as ArgumentException
                // with the original exception kept as the inner one.
                log.Error("下列XML在进行反序列化的时候发生错误!\r\n" + fileName);
                log.Error(da);
                throw new ArgumentException("系统所请求的XML文件[" + fileName + "]格式不正确", da);
            }
        }
        #endregion
    }
}
