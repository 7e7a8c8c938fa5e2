/*
 * Loads, saves and resets the exam machine settings kept as ExamConfigure.xml in the application's
 * base directory. ExamineeConfigManager is a lazily created singleton reachable through both
 * GetInstance and Instance. On creation it imports the file if it exists; otherwise Initialize
 * builds defaults and writes them out. GetSection returns the cached settings, reloading the file
 * if nothing is cached and resetting to defaults if the import throws ArgumentException.
 * ExamSectionConfiguration is the XML-serialized shape of that file, with its public fields
 * written under an examSection root.
 */
using Open.Framework.DataConvert;


using System.Xml.Serialization;
using Open.Framework;
namespace Open.NetExam.Configure
{

    /// <summary>
    /// examinee.xml的Configuration管理类
    /// </summary>
    public class ExamineeConfigManager
    {
        #region 变量定义

        static ExamineeConfigManager _ExamineeConfigManager;
        ExamSectionConfiguration _ExamSectionConfiguration;

        /// <summary>
        /// 上传文件默认后缀名
        /// </summary>
        readonly string UPLOAD_FILE_SUFFIX_DEFAULT = "rar,zip,txt,doc";

        readonly string CONFIG_FILE_NAME = "ExamConfigure.xml";
        #endregion

        #region 配置类
        /// <summary>
        /// Both accessors share the one static field, so they return the same object.
        /// </summary>
        public static ExamineeConfigManager GetInstance()
        {
            if (_ExamineeConfigManager == null)
            {
                _ExamineeConfigManager = new ExamineeConfigManager();
            }
            return _ExamineeConfigManager;
        }

        public static ExamineeConfigManager Instance
        {
            get
            {
                if (_ExamineeConfigManager == null)
                {
                    _ExamineeConfigManager = new ExamineeConfigManager();
                }
                return _ExamineeConfigManager;
            }
        }



        /// <summary>
        ///  构造类
        /// </summary>
        private ExamineeConfigManager()
        {

            if (System.IO.File.Exists(ConfigurationConfigPath))
            {
                Open.Framework.IDataImport<ExamSectionConfiguration> obj = new XmlImport<ExamSectionConfiguration>();
                // The imported settings are cached for the life of the manager. While a section is
                // cached, later edits to the file are not reread.
                _ExamSectionConfiguration = obj.Import((object)ConfigurationConfigPath);
            }
            else
            {
                Initialize();
            }
        }
        #endregion

        #region 变量
        /// <summary>
        /// 获取和设置具体的配置节点信息
        /// </summary>
        public ExamSectionConfiguration GetSection
        {
            get
            {
                try
                {
                    if (_ExamSectionConfiguration == null)
                    {
                        Open.Framework.IDataImport<ExamSectionConfiguration> obj = new XmlImport<ExamSectionConfiguration>();
                        _ExamSectionConfiguration = obj.Import((object)ConfigurationConfigPath);
                    }
                }
                catch (System.ArgumentException)
                {
                    // Resets the cached settings and overwrites the file with defaults, discarding
                    // whatever the file held.
                    Initialize();
                }
                return _ExamSectionConfiguration;
            }
        }

        private string ConfigurationConfigPath
        {
            get
            {
                // Resolved on every access from the application base directory, so the path does
                // not follow the current working directory.
                string configPath = System.IO.Path.Combine(
                    System.AppDomain.CurrentDomain.SetupInformation.ApplicationBase.ToString(), CONFIG_FILE_NAME);
                return configPath;
            }
        }



        /// <summary>
        /// 保存配置信息
        /// </summary>
        public bool SaveConfig(ExamSectionConfiguration config)
        {
            // Writes the given object to the file and returns the exporter's result. The manager's
            // cached section reflects the change only if the caller passed that same object.
            Open.Framework.IDataExport<ExamSectionConfiguration> exporter = new XmlExport<ExamSectionConfiguration>(ConfigurationConfigPath);
            bool flag = exporter.Export(config);
            return flag;
        }

        /// <summary>
        /// 重置为系统初始值
        /// </summary>
        public void Initialize()
        {
            #region 初始化ExamSectionConfiguration文件
            // Defaults: machine state sent every 5, results saved every 120, upload size 200 with
            // the default filter. The addresses and password are empty, and VirtualPath is left
            // unset.
            _ExamSectionConfiguration = new ExamSectionConfiguration();
            _ExamSectionConfiguration.SendMechineStateSecond = 5;
            _ExamSectionConfiguration.MachineManagementPWD = "";

            _ExamSectionConfiguration.NetExamCenter = "";
            _ExamSectionConfiguration.ServerIP = "";
            _ExamSectionConfiguration.SaveResultSecond = 120;

            _ExamSectionConfiguration.UploadFileFilter = UPLOAD_FILE_SUFFIX_DEFAULT;
            _ExamSectionConfiguration.UploadFileSize = 200;

            Open.Framework.IDataExport<ExamSectionConfiguration> exporter = new XmlExport<ExamSectionConfiguration>(ConfigurationConfigPath);
            // The file is rewritten immediately, and the export's result is not checked.
            exporter.Export(_ExamSectionConfiguration);
            #endregion

        }
        #endregion


    }

    /// <summary>
    /// 考试配置配置段信息
    /// </summary>
    [System.Serializable]
    [XmlRoot("examSection")]
    public class ExamSectionConfiguration
    {

        /// <summary>
        /// XmlSerializer writes each public field as an XML element named after the field, so
        /// renaming a field changes the file format and existing files no longer fill it.
        /// </summary>
        public int SendMechineStateSecond;
        public int SaveResultSecond;
        public string ServerIP;
        public string NetExamCenter;
        public int UploadFileSize;
        /// <summary>
        /// 上传文件的后缀名过滤，如：rar,zip,txt,doc
        /// </summary>
        public string UploadFileFilter;
        public string MachineManagementPWD;
        public string VirtualPath;
    }

}
