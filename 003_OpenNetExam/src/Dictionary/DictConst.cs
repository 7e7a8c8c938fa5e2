/*
 * Holds the column names and the default-row text and value shared by all dictionary tables.
 * CreateTable builds the empty two-column table that EnumDictionary.SetSource and
 * SQLDictionary.SetSource fill.
 */
using System.Data;

namespace Open.NetExam.Dictionary
{
    /// <summary>
    /// 字典常量类
    /// </summary>
    public class DictConst
    {
        /// <summary>
        /// 字典显示列
        /// </summary>
        public const string TextField = "FLD_TEXT";

        /// <summary>
        /// 字典值列
        /// </summary>
        public const string ValueField = "FLD_VALUE";

        /// <summary>
        /// 默认缺省行
        /// </summary>
        public const string SelectRowName = "Please Select";

        /// <summary>
        /// 缺省行的值
        /// </summary>
        public const int SelectRowValue = -1;

        /// <summary>
        /// 构造数据表
        /// </summary>
        /// <returns></returns>
        public static DataTable CreateTable()
        {
            DataTable _DataTable = new DataTable();
            DataColumnCollection _DataColumnCollection = _DataTable.Columns;
            DataColumn _DataColumn = _DataColumnCollection.Add(TextField, typeof (string));
            // Both columns refuse DBNull and cap values at 30 characters, so assigning a longer
            // text or code to a row fails with an exception.
            _DataColumn.AllowDBNull = false;
            _DataColumn.MaxLength = 30;

            // Both columns are strings, so numeric codes such as SelectRowValue -1 are held as the
            // text "-1".
            _DataColumn = _DataColumnCollection.Add(ValueField, typeof (string));
            _DataColumn.AllowDBNull = false;
            _DataColumn.MaxLength = 30;

            return _DataTable;
        }
    }
}
