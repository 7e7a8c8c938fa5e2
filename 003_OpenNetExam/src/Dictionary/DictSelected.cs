/*
 * Helpers for Web Forms list selection and table lookup. The two Bind methods select one item in a
 * DropDownList by value or by display text. GetSelected scans a DataTable for the first row whose
 * key column equals a given string and returns another column of that row.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Web.UI.WebControls;

namespace Open.NetExam.Dictionary
{
    /// <summary>
    /// 控件选中控制
    /// </summary>
    public class DictSelected
    {
        /// <summary>
        /// 按照一定的值选中下拉列表中的内容
        /// </summary>
        /// <param name="_DropDownList">下拉列表对象</param>
        /// <param name="SelectValue">需要选中的值(列的值)</param>
        public static void BindSelected(ref DropDownList _DropDownList, string SelectValue)
        {
            // Any exception thrown inside is swallowed, so the caller gets no sign of failure.
            try
            {
                // FindByValue returns null when nothing matches, so an unknown value leaves the
                // selection unchanged.
                ListItem item = _DropDownList.Items.FindByValue(SelectValue);
                if (item != null)
                {
                    // Cleared first because a DropDownList may have only one selected item;
                    // setting Selected on a second item without this makes the control refuse to
                    // render.
                    _DropDownList.ClearSelection();
                    item.Selected = true;
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// 按照一定的值选中下拉列表中的内容
        /// </summary>
        /// <param name="_DropDownList">下拉列表对象</param>
        /// <param name="SelectValue">需要选中的值(列的值)</param>
        public static void BindSelectedByText(ref DropDownList _DropDownList, string SelectValue)
        {
            try
            {
                // Works like BindSelected but matches on the shown text; an unmatched text changes
                // nothing.
                ListItem item = _DropDownList.Items.FindByText(SelectValue);
                if (item != null)
                {
                    _DropDownList.ClearSelection();
                    item.Selected = true;
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// 获取选中的行指定的列
        /// </summary>
        /// <param name="_DataTable">数据表</param>
        /// <param name="SelectFiled">查询字段</param>
        /// <param name="SelectFiledValue">查询字段指定值</param>
        /// <param name="GetFiled">需要获取的字段</param>
        /// <returns></returns>
        public static string GetSelected(DataTable _DataTable, string SelectFiled, string SelectFiledValue,
                                         string GetFiled)
        {
            // Both column names are checked before the scan, so a wrong name throws
            // ApplicationException even for an empty table; the message does not say which name is
            // missing.
            if (!_DataTable.Columns.Contains(SelectFiled))
            {
                throw new ApplicationException("系统所给定的字段并不存在!");
            }

            if (!_DataTable.Columns.Contains(GetFiled))
            {
                throw new ApplicationException("系统所给定的字段并不存在!");
            }

            for (int i = 0; i < _DataTable.Rows.Count; i++)
            {
                // Cells are compared as strings with ordinal, case-sensitive equality. For
                // example, an int 3 matches "3", and a DBNull cell becomes "" and so matches an
                // empty SelectFiledValue.
                string SelectFiledValueRow = Convert.ToString(_DataTable.Rows[i][SelectFiled]);

                if (SelectFiledValueRow == SelectFiledValue)
                {
                    // Returns at the first match, so later rows with the same key are never read.
                    return Convert.ToString(_DataTable.Rows[i][GetFiled]);
                }
            }

            // No match, including an empty table, yields "", the same result as a match whose
            // target cell is empty or DBNull.
            return "";
        }
    }
}
