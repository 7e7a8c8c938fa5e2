/*
 * Loads foreign key, primary key and unique index definitions from an XML file, with each group's
 * constraint-violation messages, and serves the parsed result as one cached DBContraint object.
 * DBContraints is the entry point: it returns the cached instance, or on a miss calls
 * GetDBContraintConfig to parse the file and stores the result permanently in CacheHelper with a
 * dependency on that same file. FileName resolves the file's physical path once and keeps it in a
 * static field that both steps share. In a freshly loaded instance a missing section leaves
 * PrimaryKeys or UniqueIndexes null, while ForeignKeys is at least an empty object.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Web;
using System.Web.Caching;
using System.Xml;

using Open.Framework.Caching;

namespace Open.Framework.Data
{
    /// <summary>
    /// 表和字段相关的外键实体类、主键实体类、唯一索引实体类
    /// 在“网站根目录”或appSettings节点指定的目录下的名为“DBContraint.config”配置文件中定义
    /// </summary>
    internal class DBContraint
    {
        /// <summary>
        /// One fixed key, so every caller of DBContraints shares the same cached instance.
        /// </summary>
        private const String CacheKey = "CacheKey::DBContraint";
        private ForeignKeys _ForeignKeys;
        private PrimaryKeys _PrimaryKeys;
        private UniqueIndexes _UniqueIndexes;
        /// <summary>
        /// Static and filled lazily by FileName. Once it holds a non-empty path it is not re-read
        /// for the lifetime of the AppDomain.
        /// </summary>
        private static String _FileName;

        #region Public Properties
        /// <summary>
        /// 表和字段相关的外键集合类的实例
        /// </summary>
        internal ForeignKeys ForeignKeys
        {
            get { return _ForeignKeys; }
            set { _ForeignKeys = value; }
        }
        /// <summary>
        /// 表和字段相关的主键集合类的实例
        /// </summary>
        internal PrimaryKeys PrimaryKeys
        {
            get { return _PrimaryKeys; }
            set { _PrimaryKeys = value; }
        }
        /// <summary>
        /// 表和字段相关的唯一索引集合类的实例
        /// </summary>
        internal UniqueIndexes UniqueIndexes
        {
            get { return _UniqueIndexes; }
            set { _UniqueIndexes = value; }
        }
        #endregion

        #region Private Properties
        /// <summary>
        /// DB SQL语句执行错误提示信息定义文件完全限定名
        /// </summary>
        static private String FileName
        {
            get
            {
                if (String.IsNullOrEmpty(_FileName))
                {
                    try
                    {
                        // A missing key makes AppSettings return null, so ToString throws. The
                        // empty catch turns that into the default path below.
                        _FileName = ConfigurationManager.AppSettings["DBContraintConfigurationFile"].ToString();
                    }
                    catch { }
                    if (String.IsNullOrEmpty(_FileName))
                    {
                        // The configured value also goes through MapPath, so the setting must be a
                        // virtual path such as this one rather than a physical path.
                        _FileName = "~/DBContraint.config";
                    }
                    _FileName = System.Web.Hosting.HostingEnvironment.MapPath(_FileName);
                }
                return _FileName;
            }
        }
        #endregion

        #region Methods
        /// <summary>
        /// 获取DB约束枚举类
        /// </summary>
        static internal DBContraint DBContraints
        {
            get
            {
                DBContraint item = (DBContraint)CacheHelper.Get(CacheKey);

                if (item == null)
                {
                    // Parsing happens before the dependency is created and before caching. A
                    // missing or malformed file therefore throws out of DBContraints, nothing is
                    // cached, and the next access tries again.
                    item = GetDBContraintConfig();

                    // Ties the cache entry to the config file, so an edit to the file can evict it
                    // and the next access re-parses it.
                    CacheDependency fileDependency = new CacheDependency(FileName);

                    CacheHelper.AddPermanent(CacheKey, item, fileDependency);
                }
                return item;
            }
        }
        /// <summary>
        /// 获取DB SQL语句执行错误提示信息枚举
        /// </summary>
        /// <returns>DB SQL语句执行错误提示信息枚举集合</returns>
        static private DBContraint GetDBContraintConfig()
        {
            DBContraint dbContraints = new DBContraint();
            // Placeholder so ForeignKeys is never null in the result, even without a foreignKeys
            // section. Its message and list properties stay null in that case.
            dbContraints.ForeignKeys = new ForeignKeys();

            XmlDocument xmlDocument = new XmlDocument();
            // With no resolver, DTDs and external entities referenced by the file are not fetched
            // while loading.
            xmlDocument.XmlResolver = null;
            xmlDocument.Load(FileName);

            #region Get foreign keys(外键定义解析)
            XmlNode foreignKeysNode = xmlDocument.SelectSingleNode("dbContraint/foreignKeys");
            if (foreignKeysNode != null)
            {
                // Both message attributes are required. A missing attribute makes the indexer
                // return null and .Value throw, which aborts the whole load.
                String insertUpdateViolationMessage = foreignKeysNode.Attributes["insertUpdateViolationMessage"].Value.Trim();
                String deleteViolationMessage = foreignKeysNode.Attributes["deleteViolationMessage"].Value.Trim();

                List<ForeignKey> foreignKeyList = new List<ForeignKey>();
                foreach (XmlNode foreignKeyNode in foreignKeysNode.ChildNodes)
                {
                    // Whitespace, comments and elements with any other name are skipped. Only
                    // foreignKey children become entries.
                    if (foreignKeyNode.NodeType == XmlNodeType.Element && foreignKeyNode.Name == "foreignKey")
                    {
                        // Only the name is lowercased; e.g. " FK_Order_Customer " becomes
                        // "fk_order_customer". The other values are only trimmed. Duplicate names
                        // are all kept, in file order.
                        ForeignKey foreignKey = new ForeignKey(
                            foreignKeyNode.Attributes["name"].Value.Trim().ToLowerInvariant(),
                            foreignKeyNode.Attributes["parent"].Value.Trim(),
                            foreignKeyNode.Attributes["child"].Value.Trim(),
                            foreignKeyNode.Attributes["parentKeys"].Value.Trim(),
                            foreignKeyNode.Attributes["childKeys"].Value.Trim());
                        foreignKeyList.Add(foreignKey);
                    }
                }
                // Replaces the empty placeholder with the parsed messages and list.
                dbContraints.ForeignKeys = new ForeignKeys(insertUpdateViolationMessage, deleteViolationMessage, foreignKeyList);
            }
            #endregion

            #region Get Primary Keys(主键定义解析)
            // Without this section PrimaryKeys stays null, so callers must check before use.
            XmlNode primaryKeysNode = xmlDocument.SelectSingleNode("dbContraint/primaryKeys");
            if (primaryKeysNode != null)
            {
                String insertUpdateViolationMessage = primaryKeysNode.Attributes["insertUpdateViolationMessage"].Value.Trim();

                List<PrimaryKey> primaryKeyList = new List<PrimaryKey>();
                foreach (XmlNode primaryKeyNode in primaryKeysNode.ChildNodes)
                {
                    if (primaryKeyNode.NodeType == XmlNodeType.Element && primaryKeyNode.Name == "primaryKey")
                    {
                        // keyColumns is stored as the trimmed comma-separated text, not split into
                        // columns.
                        PrimaryKey primaryKey = new PrimaryKey(
                            primaryKeyNode.Attributes["name"].Value.Trim().ToLowerInvariant(),
                            primaryKeyNode.Attributes["table"].Value.Trim(),
                            primaryKeyNode.Attributes["keyColumns"].Value.Trim());
                        primaryKeyList.Add(primaryKey);
                    }
                }
                dbContraints.PrimaryKeys = new PrimaryKeys(insertUpdateViolationMessage, primaryKeyList);
            }
            #endregion

            #region Get Unique Indexes（唯一索引定义解析）
            // As with primary keys, a missing section leaves UniqueIndexes null.
            XmlNode uniqueIndexesNode = xmlDocument.SelectSingleNode("dbContraint/uniqueIndexes");
            if (uniqueIndexesNode != null)
            {
                String insertUpdateViolationMessage = uniqueIndexesNode.Attributes["insertUpdateViolationMessage"].Value.Trim();

                List<UniqueIndex> uniqueIndexList = new List<UniqueIndex>();
                foreach (XmlNode uniqueIndexNode in uniqueIndexesNode.ChildNodes)
                {
                    if (uniqueIndexNode.NodeType == XmlNodeType.Element && uniqueIndexNode.Name == "uniqueIndex")
                    {
                        UniqueIndex uniqueIndex = new UniqueIndex(
                            uniqueIndexNode.Attributes["name"].Value.Trim().ToLowerInvariant(),
                            uniqueIndexNode.Attributes["table"].Value.Trim(),
                            uniqueIndexNode.Attributes["indexColumns"].Value.Trim());
                        uniqueIndexList.Add(uniqueIndex);
                    }
                }
                dbContraints.UniqueIndexes = new UniqueIndexes(insertUpdateViolationMessage, uniqueIndexList);
            }
            #endregion

            return dbContraints;
        }
        #endregion
    }
}
