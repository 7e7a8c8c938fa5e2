/*
 * Builds objects of any type T from ADO.NET DataRows by reflection, matching column names to
 * public property names without regard to case. A map is a list of DataRowObjectMap pairs, each a
 * column name and a property name; callers either pass one or let GetMap build one from T's public
 * properties, where FieldNameAttribute can rename the column. CreateObjectList walks a table's
 * rows and calls CreateObject for each row. CreateObject finds each property's position through
 * GetPropertyIndex and writes the value through SetObjectPropertyValue. The generated maps and the
 * property positions are both kept in static dictionaries for the life of the process.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Reflection;
using System.Linq.Expressions;

namespace Open.NetExam.Data {
    /// <summary>
    /// 数据库与对象之间的映射关系
    /// </summary>
    public class DataRowObjectMap {

        /// <summary>
        /// Column name to look for in the row, compared with the table's column names without
        /// regard to case.
        /// </summary>
        private string _DataFieldName;

        /// <summary>
        /// Name of the property on the target type that receives the column's value.
        /// </summary>
        private string _ObjAttribute;



        /// <summary>
        /// 创建一个包含数据库映射的对象
        /// </summary>
        /// <param name="sDataFieldName">数据库字段</param>
        /// <param name="sOjbAttribute">要映射的属性名称</param>
        public DataRowObjectMap(string sDataFieldName, string sOjbAttribute) {
            _DataFieldName = sDataFieldName;
            _ObjAttribute = sOjbAttribute;
        }


        /// <summary>
        /// 数据库字段
        /// </summary>
        public string DataFieldName {
            get { return _DataFieldName; }
        }


        /// <summary>
        /// 属性
        /// </summary>
        public string ObjAttribute {
            get { return _ObjAttribute; }
        }
    }



    /// <summary>
    /// Every member is static; apart from the two caches it holds no state between calls.
    /// </summary>
    public class DbHelper {

        static log4net.ILog _Log = log4net.LogManager.GetLogger(typeof(DbHelper));

        /// <summary>
        /// Generated maps keyed by the type's full name; the stored list is the same instance
        /// handed back on every later call, so changing it changes later conversions.
        /// </summary>
        private static Dictionary<string, List<DataRowObjectMap>> _LstObjectMap = new Dictionary<string, List<DataRowObjectMap>>();

        /// <summary>
        /// Property positions keyed as FullName%%PropertyName, e.g. a lookup of Name on type
        /// Ns.Exam is stored under Ns.Exam%%Name; only names that were found get stored.
        /// </summary>
        private static Dictionary<string, int> _LstTypePropertyIndex = new Dictionary<string, int>();

        /// <summary>
        /// 创建对象
        /// </summary>
        public static T CreateObject<T>(DataRow dr, List<DataRowObjectMap> mapRelation) {

            System.Type oType = typeof(T);
            // T needs a public parameterless constructor, since the instance is created by full
            // name from T's own assembly; properties the map never reaches keep their default
            // values.
            T oRet = (T)System.Reflection.Assembly.GetAssembly(oType).CreateInstance(oType.FullName);

            // 找到映射的列
            int nIdx;
            // For each map entry the columns are scanned until the first name match; every branch
            // inside ends with break, so at most one column is read per entry, and entries with no
            // matching column are skipped.
            foreach (DataRowObjectMap oLink in mapRelation) {
                foreach (DataColumn dc in dr.Table.Columns) {
                    if (string.Compare(dc.ColumnName, oLink.DataFieldName, true) == 0) {
                        // A null column leaves the property at the value the constructor gave it.
                        if (dr[oLink.DataFieldName] is DBNull)
                            break;

                        // 找到属性
                        nIdx = GetPropertyIndex(oType, oLink.ObjAttribute);
                        // A negative index means GetPropertyIndex found no property of that name,
                        // so the entry is skipped.
                        if (nIdx < 0 || nIdx >= oType.GetProperties().Length)
                            break;
                        // 设置值
                        SetObjectPropertyValue<T>(ref oRet, dr[oLink.DataFieldName], nIdx);
                        break;
                    }
                }
            }

            return oRet;
        }


        /// <summary>
        /// 根据结果集创建一个泛型类集合
        /// </summary>
        public static List<T> CreateObjectList<T>(DataTable db, List<DataRowObjectMap> mapRelation) {
            List<T> oRet = new List<T>();

            // An empty table gives an empty list, not null; otherwise objects follow the table's
            // row order.
            if (db.Rows.Count <= 0)
                return oRet;

            // 循环创建对象
            T oObj;
            foreach (DataRow dr in db.Rows) {
                oObj = CreateObject<T>(dr, mapRelation);
                oRet.Add(oObj);
            }
            return oRet;
        }


        /// <summary>
        /// 根据数据集与指定映射集合创建一个泛型类集合
        /// </summary>
        public static List<T> CreateObjectList<T>(DataSet ds, List<DataRowObjectMap> mapRelation, int nTableIndex) {
            // 使用的表
            DataTable db = ds.Tables[nTableIndex];
            return CreateObjectList<T>(db, mapRelation);
        }


        /// <summary>
        /// 根据数据集与指定映射集合创建一个泛型类集合
        /// </summary>
        public static List<T> CreateObjectList<T>(DataSet ds, List<DataRowObjectMap> mapRelation, string sTableName) {
            // ds must contain a table with this name, since the Tables indexer gives null for an
            // unknown name and the next call then reads its Rows.
            return CreateObjectList<T>(ds.Tables[sTableName], mapRelation);
        }


        /// <summary>
        /// 创建对象
        /// </summary>
        public static T CreateObject<T>(DataRow dr) {
            System.Type oType = typeof(T);

            // 获取映射集合
            List<DataRowObjectMap> mapRelation = GetMap(oType);

            // The first call for a type builds its map in GetMap and caches it.
            return CreateObject<T>(dr, mapRelation);
        }


        /// <summary>
        /// 将结果集转换为对象
        /// </summary>
        public static List<T> CreateObjectList<T>(DataTable db) {
            return CreateObjectList<T>(db, GetMap(typeof(T)));
        }


        /// <summary>
        /// 将结果集中指定索引的表转化为对象
        /// </summary>
        public static List<T> CreateObjectList<T>(DataSet ds, int nIndex) {
            return CreateObjectList<T>(ds, GetMap(typeof(T)), nIndex);
        }


        /// <summary>
        /// 将指定名称的表转化为对象
        /// </summary>
        public static List<T> CreateObjectList<T>(DataSet ds, string sTableName) {
            return CreateObjectList<T>(ds, GetMap(typeof(T)), sTableName);
        }

        /// <summary>
        /// 查找并缓存属性存储位置
        /// </summary>
        private static int GetPropertyIndex(System.Type oType, string sPropertyName) {
            int nIndex = -1;

            // The key uses the name as passed, so lookups of Name and name are cached under
            // separate keys though they resolve to the same position.
            string sTmp = string.Format("{0}%%{1}", oType.FullName, sPropertyName);
            if (_LstTypePropertyIndex != null && _LstTypePropertyIndex.ContainsKey(sTmp)) {
                return _LstTypePropertyIndex[sTmp];
            }

            // Positions count from 0 in the order GetProperties returns, and
            // SetObjectPropertyValue indexes the same array; e.g. for properties Id, Title, Score,
            // a lookup of score returns 2.
            foreach (PropertyInfo p in oType.GetProperties()) {
                nIndex++;
                if (string.Compare(p.Name, sPropertyName, true) == 0) {
                    _LstTypePropertyIndex.Add(sTmp, nIndex);
                    return nIndex;
                }
            }
            // 没找到
            return -1;
        }


        /// <summary>
        /// 设置属性值
        /// </summary>
        private static void SetObjectPropertyValue<T>(ref T oRet, object value, int nIndex) {
            // A second DBNull guard behind the one in CreateObject.
            if (value is DBNull)
                return;          

            System.Type oType = oRet.GetType();
            PropertyInfo[] xPropertys = oType.GetProperties();


            // Integer targets go through Convert.ToInt32 first, so a decimal 7 from the database
            // becomes 7, and a decimal 2.5 rounds to the even 2.
            if (xPropertys[nIndex].PropertyType == typeof(Int64) || xPropertys[nIndex].PropertyType == typeof(Int32)) {
                xPropertys[nIndex].SetValue(oRet, Convert.ToInt32(value), null);
                return;
            }

            // True or False parse in any case; otherwise only a value whose text is 1 counts as
            // true, so an int 1 gives true while 0 or 2 give false.
            if (xPropertys[nIndex].PropertyType == typeof(bool)) {
                bool b = false;
                if (!bool.TryParse(value.ToString(), out b))
                    b = value.ToString() == "1";
                xPropertys[nIndex].SetValue(oRet, b, null);
                return;
            }

            // Any other type is set as is, so the column value must already be assignable to the
            // property type.
            xPropertys[nIndex].SetValue(oRet, value, null);

        }


        /// <summary>
        /// 获取类型属性映射
        /// </summary>
        private static List<DataRowObjectMap> GetMap(System.Type oType) {

            string k = oType.FullName;
            if (_LstObjectMap != null && _LstObjectMap.ContainsKey(k)) {
                return _LstObjectMap[k];
            }

            List<DataRowObjectMap> oRet = new List<DataRowObjectMap>();
            object[] attrs;
            string sFieldName;
            // Only public properties get entries; public fields are not read, so a type with
            // fields only gets an empty map and its objects come back with defaults.
            foreach (PropertyInfo p in oType.GetProperties()) {
                // 判断属性是否有描述名称
                attrs = p.GetCustomAttributes(typeof(FieldNameAttribute), false);
                sFieldName = p.Name;
                // Only the first FieldNameAttribute counts, and inherited ones are ignored because
                // of the false flag; e.g. a property Score marked FieldName("exam_score") maps
                // column exam_score to Score, while an unmarked Score maps column Score.
                if (attrs != null && attrs.Length > 0) {
                    sFieldName = ((FieldNameAttribute)attrs[0]).FieldName;
                }
                oRet.Add(new DataRowObjectMap(sFieldName, p.Name));
            }
            _LstObjectMap.Add(k, oRet);

            return oRet;
        }
    }

    public class FieldNameAttribute : Attribute {

        /// <summary>
        /// Column name for the marked property, used by GetMap in place of the property name.
        /// </summary>
        private string _FieldName = "";

        public FieldNameAttribute(string sFieldName) {
            _FieldName = sFieldName;
        }

        public string FieldName {
            get { return _FieldName; }
        }
    }

}
