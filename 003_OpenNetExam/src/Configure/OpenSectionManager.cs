/*
 * Wraps a System.Configuration Configuration object, opened either from the application's own
 * config file or from a given file path, and tracks which sections were touched. GetSection and
 * AddSection record section names. Save writes the file with only the modified settings, refreshes
 * those names in ConfigurationManager's cache and empties the list, so the usual order is get or
 * add, change, then Save.
 */
using System.Collections.Generic;
using System.Configuration;

namespace Open.NetExam.Configure
{
    /// <summary>
    /// 配置管理器
    /// (可自定义优先载入路径)
    /// </summary>
    public class OpenSectionManager
    {
        /// <summary>
        /// 可变更的配置管理器
        /// </summary>
        private static OpenSectionManager _openSectionManager;
       /// <summary>
       /// 获取可改变的配置管理器(读取应用程序配置文件)
       /// </summary>
        public static OpenSectionManager AlterableInstance
        {
            get
            {
                // Created on first access from the application's own config file and reused after
                // that.
                if (_openSectionManager == null)
                {
                    _openSectionManager = new OpenSectionManager();
                }
                return _openSectionManager;
            }
        }

        private Configuration _config;
        /// <summary>
        /// Collects names passed to GetSection or AddSection since the last Save; a name fetched
        /// twice is listed twice, which only repeats its refresh.
        /// </summary>
        private List<string> _refreshSectionName = new List<string>();

        /// <summary>
        /// 配置文件路径
        /// </summary>
        public string ConfigFilePath
        {
            get
            {
                return _config.FilePath;
            }
        }

        /// <summary>
        /// 构造新实例(载入应用程序配置文件)
        /// </summary>
        private OpenSectionManager()
        {
           
            _config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
        }
        /// <summary>
        /// 构造新实例(优先载入指定的配置文件)
        /// </summary>
        /// <param name="configfile">配置文件路径</param>
        public OpenSectionManager(string configfile)
        {
            ExeConfigurationFileMap configMap = new ExeConfigurationFileMap();
            configMap.ExeConfigFilename = configfile;
            // OpenMappedExeConfiguration loads the given path as the configuration file instead of
            // the one next to the executable.
            _config = ConfigurationManager.OpenMappedExeConfiguration(configMap, ConfigurationUserLevel.None);
        }

        /// <summary>
        /// 是否存在指定节点
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="sectionName">节点名称</param>
        /// <returns></returns>
        public bool Exists<T>(string sectionName) where T : ConfigurationSection
        {
            // False both when the section is absent and when it exists with a type other than T.
            return (_config.GetSection(sectionName) as T) != null;
        }

        /// <summary>
        /// 获取指定节点
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="sectionName">节点名称</param>
        /// <returns></returns>
        public T GetSection<T>(string sectionName) where T:ConfigurationSection
        {
            T section = _config.GetSection(sectionName) as T;
            _refreshSectionName.Add(sectionName);
            return section;
        }

        /// <summary>
        /// 添加指定的节点
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="section"></param>
        /// <param name="sectionName"></param>
        public void AddSection<T>(T section,string sectionName) where T : ConfigurationSection
        {
            _config.Sections.Add(sectionName, section);
            _refreshSectionName.Add(sectionName);
        }

        /// <summary>
        /// 刷新当前修改过的节点并覆写
        /// 可进行对部分或大部分的修改并最终调用<see cref="Save"/>
        /// </summary>
        public void Save()
        {
            // Minimal mode writes only the properties that were changed.
            _config.Save(ConfigurationSaveMode.Minimal);
            foreach (string sectionName in _refreshSectionName)
            {
                // Drops the cached copy so that the next ConfigurationManager.GetSection with that
                // name reads from disk.
                ConfigurationManager.RefreshSection(sectionName);
            }
            _refreshSectionName.Clear();
        }

        /// <summary>
        /// 获取自定义配置文件中的配置节点
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="sectionName">节点名称</param>
        /// <returns></returns>
        public static T GetCustomSection<T>(string sectionName) where T : ConfigurationSection
        {
            // Static, and reads through ConfigurationManager from the application's own
            // configuration, not from the file an instance opened.
            T section = ConfigurationManager.GetSection(sectionName) as T;
            return section;
        }

    }
}
