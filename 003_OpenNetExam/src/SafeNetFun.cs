/*
 * Wraps one SentinelKey dongle object and its license holder behind a lazily created singleton,
 * offering license acquisition, string reads and writes on a feature, and reading the device's
 * clock. Each method stores the dongle's return code in the shared status field and treats any
 * nonzero code as failure. On failure, reads fall back to an empty string, the clock falls back to
 * local system time, and license and write calls return false. The read and write buffers are
 * instance fields, so all callers of Instance share them.
 */
using Open.Framework.DogAPI;

namespace Open.NetExam
{
    /// <summary>
    /// 函数包装
    /// </summary>
    public class SafeNetFun
    {
        private static SafeNetFun _safeNetFun;
        //用来对加密狗所有操作的访问类
        private SentinelKey oSentinelKey;

        //存放权限码类
        private SentinelKeysLicense oSentinelKeysLicense;

        private uint status;                            //返回状态值

        private uint DeveloperID = 0x00000000;          //开发者号码

        private uint flags = 0x0020;                    //工作方式（联网）

        public const int MAX_STRING_LENGTH = 256;

        private uint writepassword_String;//写加密狗的密码
        
        /// <summary>
        /// Reused by every SFNTReadString call; it is never cleared between reads.
        /// </summary>
        private byte[] readStringValue = new byte[MAX_STRING_LENGTH];//存放读出来的字符串值 
        private byte[] writeStringValue = new byte[MAX_STRING_LENGTH];//存放要写的字符串信息
        
        /// <summary>
        /// Equals the read buffer's size, so each read asks the dongle to fill the whole 256-byte
        /// buffer.
        /// </summary>
        private uint stringLen = MAX_STRING_LENGTH;     //每一节的字符串长度

        /// <summary>
        /// 单件模式
        /// </summary>
        public static SafeNetFun Instance
        {
            get
            {
                // The instance is created on first access and reused afterwards, so the dongle
                // objects in the constructor are built once per process.
                if (_safeNetFun == null)
                {
                    _safeNetFun = new SafeNetFun();
                }
                return _safeNetFun;
            }
        }

        /// <summary>
        /// 构造
        /// </summary>
        private SafeNetFun()
        {
            oSentinelKey = new SentinelKey();
            oSentinelKeysLicense = new SentinelKeysLicense();
        }

        /// <summary>
        /// 获取开发商SDK所发给的权限码
        /// </summary>
        /// <returns></returns>
        public bool SFNTGetLicense()
        {
            status = oSentinelKey.SFNTGetLicense(DeveloperID /* 开发商ID*/, oSentinelKeysLicense.SOFTWARE_KEY /* 权限码*/, 
                45916u/*要读的空间标号*/, flags/*工作模式*/);            
            // The numeric code stays in status; callers only see true or false.
            if (status != 0)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// 读字符串
        /// </summary>
        public string SFNTReadString(uint featureID)
        {
            status = oSentinelKey.SFNTReadString(featureID /* 用来读的狗的空间的ID*/, 
                readStringValue /* 传出用来读字符串*/, 
                stringLen /* 字符串长度*/);
            if(status != 0)
            {
                return "";
            }
            // Decodes all stringLen bytes with the system default code page, so any unused bytes
            // after the text are decoded as well.
            return System.Text.Encoding.Default.GetString(readStringValue);

        }

        /// <summary>
        /// 获取硬件系统时间
        /// </summary>
        public System.DateTime SFNTGetDeviceDateTime()
        {
            SentinelKey.DeviceInfo deviceInfo = new SentinelKey.DeviceInfo();
            status = oSentinelKey.SFNTGetDeviceInfo(deviceInfo);
            
            // On failure the local machine time is returned, so a caller cannot tell device time
            // from this fallback by the value alone.
            if (status != 0)
            {
                return System.DateTime.Now;
            }
            // Parts are joined without zero padding, so month 3 and hour 9 appear as "3" and "9";
            // Convert.ToDateTime parses the text under the current culture.
            string datetime_String = deviceInfo.Year + "-" + deviceInfo.Month + "-" + deviceInfo.Day + " " 
                + deviceInfo.Hour + ":" + deviceInfo.Minute + ":" + deviceInfo.Second;
            // The parsed value has an unspecified kind, which ToLocalTime treats as UTC, so the
            // device time is shifted by the machine's UTC offset.
            return System.Convert.ToDateTime(datetime_String).ToLocalTime();
        }

        /// <summary>
        /// 向加密狗写字符串
        /// </summary>
        /// <param name="featureID">特征号</param>
        /// <param name="writeString">写入字符串值</param>
        public bool SFNTWriteString(uint featureID, string writeString)
        {
            // The field is replaced by an array sized to the encoded text, so the write sends
            // exactly those bytes rather than a 256-byte block.
            writeStringValue = System.Text.Encoding.Default.GetBytes(writeString);

            status = oSentinelKey.SFNTWriteString(featureID, writeStringValue, writepassword_String);//往狗指定的地方写信息
            if (status != 0)
            {
                return false;
            }
            return true;
        }
    }
}
