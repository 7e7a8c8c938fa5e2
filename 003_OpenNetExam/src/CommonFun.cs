/*
 * Gathers static helpers for the exam client. They expand exam-room IP rules into address lists,
 * turn indexes into column letters, find the local IPv4 address, look up cultures and file
 * versions, DES-encrypt and decrypt exam-site strings as Base64 text, give a DataGridView one
 * fixed look, and check the registry for .NET 2.0 SP2. The file also holds an examinee query
 * filter, a helper that builds random or in-order index arrays, and a lazily created system-info
 * singleton that loads culture-specific images from resources. Apart from the static login mode,
 * the shared Random and that singleton, the helpers keep no state between calls.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using Open.NetExam.Resources;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Net;
using Open.NetExam.DataObject.ExamSite;
using System.Collections;
using System.Security.Cryptography;
using System.IO;
using System.Globalization;
using System.Threading;

namespace Open.NetExam
{
    public class CommonFun
    {
        /// <summary>
        /// Process-wide: every reader of CurrentLoginMode sees the last value set.
        /// </summary>
        private static MiroLixEnum.SysLoginMode _currentLoginMode;

        #region 构造
        public CommonFun()
        {
        }
        #endregion

        #region 公共函数
        /// <summary>
        /// 根据数据类型来生成IP地址.
        /// </summary>
        /// <param name="entity"></param>
        /// <returns></returns>

        public static List<string> GetIPCollection(ExamRoomIPPointEntity entity)
        {
            const string patternSingle = @"(?<=\.)[^\.]*$";
            string strIP = "";
            List<string> lstIP = new List<string>();
            // A rule type outside the three cases yields an empty list.
            switch ((MiroLixEnum.IPRuleType)entity.RuleType)
            {
                case MiroLixEnum.IPRuleType.SingIP:
                    lstIP.Add(entity.RuleIP1);
                    break;
                case MiroLixEnum.IPRuleType.Subnet:
                    strIP = Regex.Replace(entity.RuleIP1, patternSingle, "");
                    for (int i = 1; i < 255; i++)
                    {
                        string strTemp = strIP + i.ToString();
                        lstIP.Add(strTemp);
                    }
                    break;
                case MiroLixEnum.IPRuleType.IPSection:
                    {
                        Match m1 = Regex.Match(entity.RuleIP1, patternSingle);
                        Match m2 = Regex.Match(entity.RuleIP2, patternSingle);
                        // Only the prefix of RuleIP1 is used; RuleIP2 contributes just its last
                        // octet.
                        strIP = Regex.Replace(entity.RuleIP1, patternSingle, "");
                        if (!m1.Success || !m2.Success)
                        {
                            throw new ArgumentException(AssemblyLanguage.STR_IPGZBFHGZ);
                        }
                        //循环选中的合法IP
                        for (int i = int.Parse(m1.Value); i <= int.Parse(m2.Value) && i < 255; i++)
                        {
                            string strTemp = strIP + i.ToString();
                            lstIP.Add(strTemp);
                        }
                    }
                    break;
            }
            return lstIP;
        }

        /// <summary>
        /// 根据数据类型来生成IP地址
        /// </summary>
        /// <param name="entitys"></param>
        /// <returns></returns>
        public static List<string> GetIPCollection(ArrayList entitys)
        {
            // Concatenates each entity's list in order and keeps duplicates. Every element must be
            // an ExamRoomIPPointEntity or the foreach cast throws.
            List<string> lstIP = new List<string>();
            foreach (ExamRoomIPPointEntity entity in entitys)
            {
                lstIP.AddRange(GetIPCollection(entity));
            }
            return lstIP;
        }
        /// <summary>
        /// 转换阿拉伯数字为字母排序特征
        /// </summary>
        /// <param name="intIndex"></param>
        /// <returns></returns>
        public static string ConvertToLetter(int intIndex)
        {
            //字母取数
            // A ： 65
            // Z ： 90

            string strLetter = "";

            // Gives the position within the alphabet, 1 to 26, for indexes of 1 and up: 1 gives 1,
            // 26 gives 26, and 27 gives 1 again.
            int num = (intIndex - 1) % 26 + 1;

            if (intIndex < 27)
            {
                strLetter = Convert.ToChar(64 + num).ToString();
            }
            else
            {
                // The leading letter counts full 26-letter blocks: 27 gives num2 1 and "AA", 52
                // gives "AZ", 53 gives "BA", and 702 gives "ZZ", the last two-letter result.
                int num2 = (intIndex - 1) / 26;
                strLetter = Convert.ToChar(64 + num2).ToString() + Convert.ToChar(64 + num).ToString();
            }

            return strLetter;
        }
        /// <summary>
        /// 转空格
        /// </summary>
        /// <param name="num">需要变换空格的数字</param>
        /// <returns></returns>
        public static string Nbsp(int num)
        {
            StringBuilder nbsp = new StringBuilder();
            // A count of zero or less returns an empty string.
            for (int n = 0; n < num; n++)
            {
                nbsp.Append("&nbsp;");
            }
            return nbsp.ToString();
        }
        /// <summary>
        /// 获取本机IP地址
        /// </summary>
        /// <returns></returns>
        public static string GetLocalIPAddress()
        {
            string hostIP = "";
            IPHostEntry host = Dns.GetHostEntry(Environment.MachineName);
            // Prefers the first IPv4 address. If there is none, the first address of any family is
            // kept, and an empty address list returns an empty string.
            if (host.AddressList.Length > 0)
            {
                hostIP = host.AddressList[0].ToString();
                foreach (IPAddress address in host.AddressList)
                {
                    if (address.AddressFamily == System.Net.Sockets.AddressFamily.InterNetwork)
                    {
                        hostIP = address.ToString();
                        break;
                    }
                }
            }
            return hostIP;
        }
        /// <summary>
        /// 获取格式化日期格式
        /// </summary>
        /// <param name="dateTime"></param>
        /// <returns></returns>
        public static string DataTimeToString(DateTime dateTime)
        {
            // Uses the 24-hour clock, so 2:05 pm prints as 14:05:00 in the time part.
            return dateTime.ToString("yyyy-MM-dd HH:mm:ss");
        }
        /// <summary>
        /// 根据配置的枚举值得出文化信息名称DOTNET配置，目前只填写数据库文化信息
        /// </summary>
        /// <param name="cultureInfo"></param>
        /// <returns></returns>
        public static string GetCultureNameByConfig(MiroLixEnum.EnumCultureInfo cultureInfo)
        {
            // Any value other than KR falls back to zh-CHS.
            string cultureName = "zh-CHS";
            switch (cultureInfo)
            {
                case MiroLixEnum.EnumCultureInfo.CHS:
                    cultureName = "zh-CHS";
                    break;
                case MiroLixEnum.EnumCultureInfo.KR:
                    cultureName = "ko-KR";
                    break;
            }
            return cultureName;
        }
        /// <summary>
        /// 获取文件版本号
        /// </summary>
        /// <param name="filepath">文件路径带文件名</param>
        /// <returns></returns>
        public static string GetFileVersionCode(string filepath)
        {
            if (!System.IO.File.Exists(filepath))
            {
                // A missing file gives an empty string instead of throwing.
                return "";
            }
            return System.Diagnostics.FileVersionInfo.GetVersionInfo(filepath).ProductVersion;
        }

        /// <summary>
        /// 考试加密算法，目前只是独立考试使用
        /// </summary>
        /// <param name="encryptString">加密字符串</param>
        /// <param name="keys">密钥，密钥结尾为3个随机数</param>
        /// <returns></returns>
        public static string ExamSiteDESEncrypt(string encryptString, string keys)
        {
            using (DESCryptoServiceProvider des = new DESCryptoServiceProvider())
            {
                byte[] byte1 = Encoding.UTF8.GetBytes(encryptString);
                // The ASCII bytes of keys serve as both key and IV, so keys must be exactly 8
                // ASCII characters, the DES key size, or the Key setter throws. The UTF-8 text is
                // encrypted with the provider's default mode and padding and returned as Base64,
                // the form ExamSiteDESDecrypt reads.
                des.Key = System.Text.Encoding.ASCII.GetBytes(keys);
                des.IV = System.Text.Encoding.ASCII.GetBytes(keys);
                using (MemoryStream ms = new MemoryStream())
                {

                    using (CryptoStream cs = new CryptoStream(ms, des.CreateEncryptor(),
                        CryptoStreamMode.Write))
                    {

                        cs.Write(byte1, 0, byte1.Length);
                        // FlushFinalBlock writes the padded last block into ms, so it must run
                        // before ms.ToArray is read.
                        cs.FlushFinalBlock();
                        cs.Close();
                    }
                    string str = Convert.ToBase64String(ms.ToArray());
                    ms.Close();
                    return str;
                }
            }
        }

        /// <summary>
        /// 考试解密算法，目前只是独立考试使用
        /// </summary>
        /// <param name="decryptString">解密字符串</param>
        /// <param name="keys">密钥</param>
        /// <returns></returns>
        public static string ExamSiteDESDecrypt(string decryptString, string keys)
        {
            // Empty input gives "" without decoding. A null string passes this check, fails in
            // FromBase64String, and the catch turns that into "".
            if (decryptString == string.Empty)
            {
                return "";
            }
            // Keys shorter than 8 characters return "". Longer keys make the Key setter throw,
            // which the catch also turns into "", so only 8-character keys decrypt. A null keys
            // throws here, outside the try.
            if (keys.Length < 8)
            {
                return "";
            }
            // Bad Base64, a wrong key and bad padding all return "" instead of an exception, so an
            // empty result covers both an empty plaintext and every failure.
            try
            {
                byte[] byte1 = Convert.FromBase64String(decryptString);
                using (DESCryptoServiceProvider des = new DESCryptoServiceProvider())
                {
                    des.Key = System.Text.Encoding.ASCII.GetBytes(keys);
                    des.IV = System.Text.Encoding.ASCII.GetBytes(keys);
                    using (MemoryStream ms = new MemoryStream())
                    {
                        using (CryptoStream cs = new CryptoStream(ms, des.CreateDecryptor(),
                            CryptoStreamMode.Write))
                        {
                            cs.Write(byte1, 0, byte1.Length);
                            cs.FlushFinalBlock();
                            cs.Close();
                        }
                        // Decoded as UTF-8 to mirror ExamSiteDESEncrypt.
                        string str = Encoding.UTF8.GetString(ms.ToArray());
                        ms.Close();
                        return str;
                    }
                }
            }
            catch
            {
                return "";
            }
        }

        /// <summary>
        /// 设置Datagrid相应的效果,目前只有考试使用
        /// </summary>
        /// <param name="dataGridView">DataGrid对象</param>
        public static void SetDataGridViewStyle(DataGridView dataGridView)
        {


            // Each call creates four new style objects: 1 for alternating rows, 2 for column
            // headers, 3 for cells and 4 for rows.
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            dataGridView.AllowUserToAddRows = false;
            dataGridView.AllowUserToDeleteRows = false;
            dataGridView.AllowUserToResizeRows = false;
            dataGridView.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridView.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            // Columns are not generated from the data source, so the caller must add them.
            dataGridView.AutoGenerateColumns = false;
            dataGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.None;
            dataGridView.BackgroundColor = System.Drawing.Color.White;
            dataGridView.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(230)))), ((int)(((byte)(240)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(230)))), ((int)(((byte)(240)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dataGridView.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(243)))), ((int)(((byte)(249)))));
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(243)))), ((int)(((byte)(249)))));
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            dataGridView.DefaultCellStyle = dataGridViewCellStyle3;
            // Header visual styles are turned off so the header colors set above are drawn.
            dataGridView.EnableHeadersVisualStyles = false;
            dataGridView.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(176)))), ((int)(((byte)(185)))), ((int)(((byte)(196)))));
            dataGridView.RowHeadersVisible = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(243)))), ((int)(((byte)(249)))));
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridView.RowsDefaultCellStyle = dataGridViewCellStyle4;

            // Selection covers the full row with a light sky blue highlight, and users cannot
            // resize the header height.
            dataGridView.RowTemplate.DefaultCellStyle.SelectionBackColor = Color.LightSkyBlue;
            dataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
        }
        #endregion
        /// <summary>
        /// 获取或设置当前的登录模式
        /// </summary>
        public static MiroLixEnum.SysLoginMode CurrentLoginMode
        {
            get { return _currentLoginMode; }
            set { _currentLoginMode = value; }
        }
        /// <summary>
        /// 检查是否存在DotNetFramework Sp2版本，SP2组件是考试主机OK的基础组件。
        /// </summary>
        /// <returns></returns>
        public static bool CheckDOTNETSP2Version()
        {
            bool existsSP2 = false;
            double _NetVersion = 0;
            int _SPVersion = 0;
            try
            {
                // Each subkey of the NDP key is treated as one version. If the key is missing, rk
                // is null and the outer catch makes the method return false.
                Microsoft.Win32.RegistryKey rk = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Microsoft\NET Framework Setup\NDP", false);
                string[] childNames = rk.GetSubKeyNames();
                foreach (string childName in childNames)
                {
                    //每次循环都要复位
                    _NetVersion = 0;
                    _SPVersion = 0;
                    #region Framework Version
                    string _strVersion = string.Empty;
                    try
                    {
                        // Drops the leading character and keeps major.minor. v2.0.50727 becomes
                        // 2.0.50727, then everything from the dot found at or after index 2 is
                        // cut, leaving 2.0; v3.5 stays 3.5 and v4 becomes 4. A name with no dot
                        // from index 2 on makes Remove throw, and the empty catch leaves the
                        // version at 0.
                        string _tempStr = childName.Remove(0, 1);
                        if (_tempStr.Length > 3)
                            _strVersion = _tempStr.Remove(_tempStr.IndexOfAny(".".ToCharArray(), 2), _tempStr.Length - 3);
                        else
                            _strVersion = _tempStr;
                        double _tempversion = 0d;
                        if (double.TryParse(_strVersion, out _tempversion))
                            _NetVersion = _tempversion;
                    }
                    catch
                    {
                    }
                    #endregion
                    #region SP Version
                    try
                    {
                        // A subkey without an SP value reads as 0.
                        _SPVersion = Convert.ToInt32(rk.OpenSubKey(childName).GetValue("SP", 0));
                    }
                    catch
                    {
                    }
                    #endregion
                    //只要有一个版本满足条件，那么就跳出
                    if (_NetVersion == 2d && _SPVersion == 2)
                    {
                        // Only version 2.0 with SP exactly 2 matches; any other service pack
                        // number does not.
                        existsSP2 = true;
                        break;
                    }
                }
            }
            catch
            {
            }
            return existsSP2;
        }

    }





    /// <summary>
    /// 考生查询条件实体类
    /// </summary>    
    public class ExamineeQureyConditionInfo
    {
        /// <summary>
        /// Every ID starts at -1, photoType at 0 and both strings at empty, so a new instance holds
        /// no null strings.
        /// </summary>
        public ExamineeQureyConditionInfo()
        {
            i_examPlanID = -1;
            i_examRoomID = -1;
            i_examSceneID = -1;
            i_examSiteID = -1;
            i_photoType = 0;
            str_examineeCardNo = string.Empty;
            str_examineeName = string.Empty;
        }
        private int i_examPlanID;
        private int i_examSiteID;
        private int i_examSceneID;
        private int i_examRoomID;
        private int i_photoType;
        private string str_examineeName;
        private string str_examineeCardNo;

        /// <summary>
        /// 考试计划编号
        /// </summary>
        public int examPlanID
        {
            set { i_examPlanID = value; }
            get { return i_examPlanID; }
        }

        /// <summary>
        /// 考试地点编号
        /// </summary>
        public int examSiteID
        {
            set { i_examSiteID = value; }
            get { return i_examSiteID; }
        }

        /// <summary>
        /// 考试场编号
        /// </summary>
        public int examSceneID
        {
            set { i_examSceneID = value; }
            get { return i_examSceneID; }
        }

        /// <summary>
        /// 考场代码
        /// </summary>
        public int examRoomID
        {
            set { i_examRoomID = value; }
            get { return i_examRoomID; }
        }

        /// <summary>
        /// 照片类型（0:原始照片,1:验证照片,2:抓拍照片）
        /// </summary>
        public int photoType
        {
            set { i_photoType = value; }
            get { return i_photoType; }
        }

        /// <summary>
        /// 考生姓名
        /// </summary>
        public string examineeName
        {
            set { str_examineeName = value; }
            get { return str_examineeName; }
        }

        /// <summary>
        /// 准考证号
        /// </summary>
        public string examineeCardNo
        {
            set { str_examineeCardNo = value; }
            get { return str_examineeCardNo; }
        }

    }





    /// <summary>
    /// 排序组合算法类
    /// 实际上，组排列算法对于并发性问题是个很好的处理方式，么什么这么说呢？？
    /// 因为多台展示机要展现相同的题目，这时候系统会提供一组数组值，每台服务器要展现不同的
    /// 内容，不能影响别的机器的排序，所以算法是不能断的生成的，那么就系统启动的时候一次性生成较为
    /// 稳妥，组合算法很简单，也没有出现什么错误。
    /// </summary>
    public class OpenCombinations
    {
        /// <summary>
        /// Shared by all calls and seeded once, so later calls continue one random sequence.
        /// </summary>
        static Random _Random = new Random();
        /// <summary>
        /// 如果count=3那么它会返回如[1,0,2]等数组给你，随机生成
        /// </summary>
        /// <param name="count">整数</param>
        /// <returns></returns>
        public static System.Int32[] ShowPermutations(Int32 count)
        {
            // Draws without replacement. For count 3 the pool starts as [0,1,2]; drawing index 1
            // yields 1 and leaves [0,2], then drawing 0 yields 0 and leaves [2], giving [1,0,2].
            // Each value from 0 to count-1 appears once. A count of 0 returns an empty array, and
            // a negative count throws when the array is created.
            List<Int32> tt = new List<Int32>();
            //系统一共取count个元素，但是对象存储从0开始，有多少个元素就加到多长的数组中
            for (int i = 0; i < count; i++)
            {
                tt.Add(i);
            }
            System.Int32[] result = new Int32[count];
            for (int i = 0; i < count; i++)
            {
                int index = _Random.Next(tt.Count);//取一随机的值，在0到tt里面的数量的随机数
                result[i] = tt[index];//把这个数放进数组
                tt.RemoveAt(index);//再把这个数从LIST删除
            }
            return result;
        }
        /// <summary>
        /// 获得整排序号
        /// </summary>
        /// <param name="count"></param>
        /// <returns></returns>
        public static System.Int32[] ShowOrder(Int32 count)
        {
            //把数据返回
            int[] result = new int[count];
            // Identity order from 0 to count-1; for example, 3 gives [0,1,2].
            for (int i = 0; i < count; i++)
            {
                result[i] = i;
            }
            return result;
        }

        //把IList里面的值提出来，转换为整数数组
        private static Int32[] GetString<T>(IList<T> list)
        {
            // Each element goes through Convert.ToInt32, so any element that cannot be converted
            // throws.
            Int32[] result = new Int32[list.Count];
            for (int i = 0; i < list.Count; i++)
            {
                result[i] = Convert.ToInt32(list[i]);
            }
            return result;
        }
    }




    /// <summary>
    /// 主机系统信息
    /// </summary>
    public class MiroLixSysInfo
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        private MiroLixSysInfo()
        {
        }
        /// <summary>
        /// Created on the first read of Instance and reused afterwards.
        /// </summary>
        private static MiroLixSysInfo _SystemInfo = null;
        /// <summary>
        /// 获取实例。窗口单例进程。
        /// </summary>
        public static MiroLixSysInfo Instance
        {
            get
            {
                if (_SystemInfo == null)
                    _SystemInfo = new MiroLixSysInfo();
                return MiroLixSysInfo._SystemInfo;
            }
        }

        /// <summary>
        /// 支持的UI界面文化信息
        /// </summary>
        public CultureInfo[] UICultrues = new CultureInfo[]{
            new CultureInfo("zh-CHS"),
            new CultureInfo("ko-KR")
        };

        /// <summary>
        /// 通过文化信息访问同类的数据源图片
        /// </summary>
        /// <param name="filename"></param>
        /// <returns></returns>
        public Image GetImageFileByCulture(string filename, System.Resources.ResourceManager recManager)
        {
            string strFile = "";
            string cultureName = Thread.CurrentThread.CurrentUICulture.Name;
            // The resource key is filename plus the part after the first hyphen of the current UI
            // culture: logo looks up logo_KR under ko-KR and logo_CHS under zh-CHS. A culture name
            // with no hyphen leaves Split with one element, so the index throws; a missing
            // resource yields null.
            strFile = string.Format("{0}_{1}", filename, cultureName.Split('-')[1]);
            return (Image)recManager.GetObject(strFile);
        }
    }
}
