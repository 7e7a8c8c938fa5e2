/*
 * Rewrites one column of a DataTable in place, replacing each code with its text from an
 * IDataDictionary. The original column is moved to a temporary name, and a new string column is
 * appended under the original name and filled row by row. The old column is then dropped, so the
 * translated column keeps its name but moves to the end of the column list.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace Open.NetExam.Dictionary
{
    /// <summary>
    /// 字典转换器
    /// </summary>
    public class DictTranslater
    {
        /// <summary>
        /// Dictionary supplied by the constructor and read on each Translate call.
        /// </summary>
        public IDataDictionary _IDataDictionaryInstance;

        public DictTranslater(IDataDictionary _IDataDictionary)
        {
            _IDataDictionaryInstance=_IDataDictionary;
        }

        /// <summary>
        /// 翻译成字典代表的含义
        /// </summary>
        /// <param name="CurentTable">需要翻译的表</param>
        /// <param name="TranslateField">需要翻译的字段</param>
        public void Translate(ref DataTable CurentTable,string TranslateField)
        {
            string SourceFields = TranslateField;
            // The temporary name is the field name followed by the current year, month, day and
            // hour run together. If the table already has a column with that name, the rename
            // throws.
            string tempColumnName = TranslateField + System.DateTime.Now.Year + System.DateTime.Now.Month + System.DateTime.Now.Day + System.DateTime.Now.Hour;
            DictionaryList datadict = new DictionaryList();
            datadict.Property = _IDataDictionaryInstance.GetList();
            // A field the table lacks leaves the table unchanged, without error.
            if (!CurentTable.Columns.Contains(SourceFields))
                return;

            CurentTable.Columns[SourceFields].ColumnName = tempColumnName;

            CurentTable.Columns.Add(SourceFields, typeof(String));

            for (int i = 0; i < CurentTable.Rows.Count; i++)
            {
                string SourceColumn = CurentTable.Rows[i][tempColumnName].ToString();
                // Codes without an entry are copied as they are; for example, "9" against keys "0"
                // to "6" stays "9". A DBNull cell becomes "".
                if (datadict.Property.ContainsKey(SourceColumn))
                {
                    CurentTable.Rows[i][SourceFields] = Convert.ToString(datadict.Property[SourceColumn]);
                }
                else
                {
                    CurentTable.Rows[i][SourceFields] = SourceColumn;
                }
            }

            // The old column is removed only after the loop, which still reads its values.
            CurentTable.Columns.Remove(tempColumnName);
        }
    }
}
