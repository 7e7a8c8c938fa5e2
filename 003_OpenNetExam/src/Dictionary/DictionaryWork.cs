/*
 * Dictionaries that turn stored numeric codes into display text, plus the adapter that puts them
 * on screen. A subclass of EnumDictionary builds a DictionaryList in GetData and passes it to
 * SetSource, which keeps the map for GetList and builds a two-column table for GetDataTable.
 * NeedSelectRow must be set before that call. DictAdapter binds the table to WinForms or Web Forms
 * list controls, taking text from FLD_TEXT and value from FLD_VALUE. It also translates codes
 * through the map, either one string at a time or a whole table column via DictTranslater.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Web.UI.WebControls;

namespace Open.NetExam.Dictionary
{
    #region 系统用字典类

    /// <summary>
    /// 基于枚举的数据字典
    /// </summary>
    public class EnumDictionary : IDataDictionary
    {
        /// <summary>
        /// 是否需要缺省列
        /// </summary>
        public bool NeedSelectRow = false;

        #region IDataDictionary 成员

        /// <summary>
        /// 字典表
        /// </summary>
        private DataTable _DictTable = null;

        /// <summary>
        /// Returns null until SetSource has run, and returns the same table object on every call
        /// afterwards, so controls bound from one instance share it.
        /// </summary>
        public DataTable GetDataTable()
        {
            return _DictTable;
        }

        /// <summary>
        /// Starts as an empty map so GetList never returns null before SetSource. SetSource then
        /// points it at the passed list's own dictionary rather than a copy, so later changes to
        /// that DictionaryList show up here.
        /// </summary>
        private Dictionary<string, string> _List = new DictionaryList().Property;
        public Dictionary<string, string> GetList()
        {
            return _List;
        }

        /// <summary>
        /// Fills both views from one list: the lookup map used for translation and the table used
        /// for binding.
        /// </summary>
        public void SetSource(DictionaryList _Dictcionary)
        {
            _List = _Dictcionary.Property;

            // A new table is created on each call, so a second SetSource replaces the rows instead
            // of adding to them; controls already bound still hold the old table.
            _DictTable = DictConst.CreateTable();

            if (_Dictcionary != null || _Dictcionary.Property.Count > 0)
            {
                // The non-generic enumerator returns Key and Value as object; the string columns
                // store them as text.
                IDictionaryEnumerator ide = _List.GetEnumerator();

                // The default row goes into the table only, not into _List. Translating "-1" with
                // an EnumDictionary therefore returns "-1" itself, whereas SQLDictionary adds the
                // row to both.
                if (NeedSelectRow)
                {
                    DataRow dr = _DictTable.NewRow();
                    dr[DictConst.TextField] = DictConst.SelectRowName;
                    // The int -1 is stored in the string column as "-1", matching
                    // DictConst.SelectRowValue in text form.
                    dr[DictConst.ValueField] = DictConst.SelectRowValue;
                    _DictTable.Rows.Add(dr);
                }

                // One row per map entry, with the key going into the value column and the text
                // into the text column. For example, key "1" with 身份证 becomes FLD_TEXT 身份证 and
                // FLD_VALUE "1".
                while (ide.MoveNext())
                {
                    DataRow dr = _DictTable.NewRow();
                    dr[DictConst.TextField] = ide.Value;
                    dr[DictConst.ValueField] = ide.Key;

                    _DictTable.Rows.Add(dr);
                }
            }
        }

        #endregion
    }

    /// <summary>
    /// 考试管理状态 字典项目
    /// </summary>
    public class DicExamManagerState : EnumDictionary
    {
        /// <summary>
        /// The parameterless constructors leave NeedSelectRow false, so their tables hold only the
        /// real entries.
        /// </summary>
        public DicExamManagerState()
        {
            SetSource(GetData());
        }

        public DicExamManagerState(bool ShowFirstRow)
        {
            // Assigned before SetSource, in the same order as every other subclass here, because
            // the flag is read only during that call.
            NeedSelectRow = ShowFirstRow;
            SetSource(GetData());
        }

        /// <summary>
		/// 获取数据
		/// </summary>
		/// <returns></returns>
		private DictionaryList GetData()
        {
            DictionaryList datadict = new DictionaryList();
            // Codes come from EnumExamMangedSTATE rather than MiroLixEnum, so a stored manager
            // state must use that enum's numbers to be translated.
            datadict.Property.Add(Convert.ToString((int)EnumExamMangedSTATE.NoLogin),
                                  "未登录");
            datadict.Property.Add(Convert.ToString((int)EnumExamMangedSTATE.Login),
                                  "已登录");
            datadict.Property.Add(Convert.ToString((int)EnumExamMangedSTATE.ExamIng),
                                  "考试中");
            datadict.Property.Add(Convert.ToString((int)EnumExamMangedSTATE.IsSubmit),
                                  "已交卷");
            datadict.Property.Add(Convert.ToString((int)EnumExamMangedSTATE.IsInvalidate),
                                  "作废");
            return datadict;
        }
    }

    /// <summary>
	/// 考生状态 字典项目
	/// </summary>
	public class DicExamState : EnumDictionary
    {
        public DicExamState()
        {
            SetSource(GetData());
        }

        public DicExamState(bool ShowFirstRow)
        {
            NeedSelectRow = ShowFirstRow;
            SetSource(GetData());
        }

        /// <summary>
        /// 获取数据
        /// </summary>
        /// <returns></returns>
        private DictionaryList GetData()
        {
            DictionaryList datadict = new DictionaryList();
            // Keyed by MiroLixEnum.ExamState. A code outside these five is shown unchanged by
            // DictAdapter.Translate.
            datadict.Property.Add(Convert.ToString((int)MiroLixEnum.ExamState.Discipline), "违纪作弊");
            datadict.Property.Add(Convert.ToString((int)MiroLixEnum.ExamState.LockExam), "禁考");
            datadict.Property.Add(Convert.ToString((int)MiroLixEnum.ExamState.BeforeExam),
                                  "考试未开始");
            datadict.Property.Add(Convert.ToString((int)MiroLixEnum.ExamState.Examing),
                                  "考试进行中");
            datadict.Property.Add(Convert.ToString((int)MiroLixEnum.ExamState.EndExam),
                                  "考试结束");
            return datadict;
        }
    }

    /// <summary>
    /// 考试计划下载状态 字典项目
    /// </summary>
    public class DictExamPlanDownState : EnumDictionary
    {
        public DictExamPlanDownState()
        {
            SetSource(GetData());
        }

        public DictExamPlanDownState(bool ShowFirstRow)
        {
            NeedSelectRow = ShowFirstRow;
            SetSource(GetData());
        }

        private DictionaryList GetData()
        {
            DictionaryList datadict = new DictionaryList();
            // The texts 下载中 and 已下载 also appear in DictExamPlanSysState but under a different
            // enum, so a code must be translated with the dictionary of the enum it came from.
            datadict.Property.Add(Convert.ToString((int)MiroLixEnum.ExamPlanDownState.UnDownload),
                                  "未下载");
            datadict.Property.Add(Convert.ToString((int)MiroLixEnum.ExamPlanDownState.Downloading),
                                  "下载中");
            datadict.Property.Add(Convert.ToString((int)MiroLixEnum.ExamPlanDownState.Download),
                                  "已下载");
            return datadict;
        }
    }

    /// <summary>
    /// 考试计划系统状态 字典项目
    /// </summary>
    public class DictExamPlanSysState : EnumDictionary
    {
        public DictExamPlanSysState()
        {
            SetSource(GetData());
        }

        public DictExamPlanSysState(bool ShowFirstRow)
        {
            NeedSelectRow = ShowFirstRow;
            SetSource(GetData());
        }

        private DictionaryList GetData()
        {
            DictionaryList datadict = new DictionaryList();
            // Eight entries keyed by MiroLixEnum.ExamPlanSysState values as strings, each giving
            // the Chinese text shown for that plan state.
            datadict.Property.Add(Convert.ToString((int)MiroLixEnum.ExamPlanSysState.Downloading),
                                  "下载中");
            datadict.Property.Add(Convert.ToString((int)MiroLixEnum.ExamPlanSysState.Downloaded),
                                  "已下载");
            datadict.Property.Add(Convert.ToString((int)MiroLixEnum.ExamPlanSysState.Verified),
                                  "已检测");
            datadict.Property.Add(Convert.ToString((int)MiroLixEnum.ExamPlanSysState.Imported),
                                  "已导入");
            datadict.Property.Add(Convert.ToString((int)MiroLixEnum.ExamPlanSysState.TestPaperCreated),
                                  "已生成试卷");
            datadict.Property.Add(Convert.ToString((int)MiroLixEnum.ExamPlanSysState.ConfigCompleted),
                                  "已完成配置");
            datadict.Property.Add(Convert.ToString((int)MiroLixEnum.ExamPlanSysState.Closed),
                                  "已结束");
            datadict.Property.Add(Convert.ToString((int)MiroLixEnum.ExamPlanSysState.Deleted),
                                  "已删除");

            return datadict;
        }
    }

    #region 从数据库当中预设的数据

    /// <summary>
    /// 是否大区
    /// </summary>
    public class DictIsRegion : EnumDictionary
    {
        public DictIsRegion()
        {
            SetSource(GetData());
        }

        public DictIsRegion(bool ShowFirstRow)
        {
            NeedSelectRow = ShowFirstRow;
            SetSource(GetData());
        }

        private DictionaryList GetData()
        {
            DictionaryList datadict = new DictionaryList();
            // Two entries keyed by EnumIsRegion, one for a region site and one for an independent
            // site.
            datadict.Property.Add(Convert.ToString((int)EnumIsRegion.IsRegion), "大区考点");
            datadict.Property.Add(Convert.ToString((int)EnumIsRegion.IsNotRegion), "独立考点");
            return datadict;
        }
    }

    /// <summary>
    /// Package type dictionary; the keys are the integer values of MiroLixEnum.PackageType.
    /// </summary>
    public class DictPackageType : EnumDictionary
    {
        public DictPackageType()
        {
            SetSource(GetData());
        }

        public DictPackageType(bool ShowFirstRow)
        {
            NeedSelectRow=ShowFirstRow;
            SetSource(GetData());
        }

        private DictionaryList GetData()
        {
            DictionaryList datadict=new DictionaryList();
            // Four package kinds; when translated, a code not listed here falls back to the code
            // itself.
            datadict.Property.Add(Convert.ToString((int)MiroLixEnum.PackageType.planPackage),"计划包");
            datadict.Property.Add(Convert.ToString((int)MiroLixEnum.PackageType.updatePackage), "更新包");
            datadict.Property.Add(Convert.ToString((int)MiroLixEnum.PackageType.overwritePackage), "覆盖包");
            datadict.Property.Add(Convert.ToString((int)MiroLixEnum.PackageType.deletePackage), "删除包");
            return datadict;
        }
    }
    #endregion

    #endregion

    #region 提供给前端展示的适配器

    /// <summary>
    /// 下拉列表 DropDownList 适配器
    /// </summary>
    public class DictAdapter
    {
        /// <summary>
        /// 绑定ListBox
        /// </summary>
        /// <param name="_List"></param>
        /// <param name="_IDataDictionary"></param>
        public static void Bind(ref System.Windows.Forms.ListBox _List, IDataDictionary _IDataDictionary)
        {
            // Each Bind and Translate locks on typeof(DictAdapter), so all of them in the process
            // run one at a time, whichever control or dictionary they touch.
            lock (typeof (DictAdapter))
            {
                // WinForms controls bind as soon as DataSource is set. With NeedSelectRow true,
                // the first item is Please Select with value "-1".
                _List.DataSource = _IDataDictionary.GetDataTable();
                _List.DisplayMember = DictConst.TextField;
                _List.ValueMember = DictConst.ValueField;
            }
        }

        /// <summary>
        /// 绑定ComboBox
        /// </summary>
        /// <param name="_List"></param>
        /// <param name="_IDataDictionary"></param>
        public static void Bind(ref System.Windows.Forms.ComboBox _List, IDataDictionary _IDataDictionary)
        {
            lock (typeof (DictAdapter))
            {
                _List.DataSource = _IDataDictionary.GetDataTable();
                _List.DisplayMember = DictConst.TextField;
                _List.ValueMember = DictConst.ValueField;
            }
        }

        /// <summary>
        /// 绑定CheckedListBox
        /// </summary>
        /// <param name="_List"></param>
        /// <param name="_IDataDictionary"></param>
        public static void Bind(ref System.Windows.Forms.CheckedListBox _List, IDataDictionary _IDataDictionary)
        {
            lock (typeof (DictAdapter))
            {
                _List.DataSource = _IDataDictionary.GetDataTable();
                _List.DisplayMember = DictConst.TextField;
                _List.ValueMember = DictConst.ValueField;
            }
        }

        /// <summary>
        /// 绑定下拉列表框
        /// </summary>
        /// <param name="_DropDownList">列表框</param>
        /// <param name="_IDataDictionary">绑定的数据源</param>
        public static void Bind(ref DropDownList _DropDownList, IDataDictionary _IDataDictionary)
        {
            lock (typeof (DictAdapter))
            {
                // Web Forms controls read DataSource only when DataBind runs, so that call must
                // come after the field names are set; the WinForms overloads above need no such
                // call.
                _DropDownList.DataSource = _IDataDictionary.GetDataTable();
                _DropDownList.DataTextField = DictConst.TextField;
                _DropDownList.DataValueField = DictConst.ValueField;
                _DropDownList.DataBind();
            }
        }

        /// <summary>
        /// 绑定多选列表框
        /// </summary>
        /// <param name="_CheckBoxList">列表框</param>
        /// <param name="_IDataDictionary">绑定的数据源</param>
        public static void Bind(ref CheckBoxList _CheckBoxList, IDataDictionary _IDataDictionary)
        {
            lock (typeof (DictAdapter))
            {
                _CheckBoxList.DataSource = _IDataDictionary.GetDataTable();
                _CheckBoxList.DataTextField = DictConst.TextField;
                _CheckBoxList.DataValueField = DictConst.ValueField;
                _CheckBoxList.DataBind();
            }
        }

        /// <summary>
        /// 绑定单选列表框
        /// </summary>
        /// <param name="_RadioButtonList">列表框</param>
        /// <param name="_IDataDictionary">绑定的数据源</param>
        public static void Bind(ref RadioButtonList _RadioButtonList, IDataDictionary _IDataDictionary)
        {
            lock (typeof (DictAdapter))
            {
                _RadioButtonList.DataSource = _IDataDictionary.GetDataTable();
                _RadioButtonList.DataTextField = DictConst.TextField;
                _RadioButtonList.DataValueField = DictConst.ValueField;
                _RadioButtonList.DataBind();
            }
        }


        /// <summary>
        /// 绑定列表框
        /// </summary>
        /// <param name="_ListBox">列表框</param>
        /// <param name="_IDataDictionary">绑定的数据源</param>
        public static void Bind(ref ListBox _ListBox, IDataDictionary _IDataDictionary)
        {
            lock (typeof (DictAdapter))
            {
                _ListBox.DataSource = _IDataDictionary.GetDataTable();
                _ListBox.DataTextField = DictConst.TextField;
                _ListBox.DataValueField = DictConst.ValueField;
                _ListBox.DataBind();
            }
        }

        /// <summary>
        /// 翻译成字典代表的含义
        /// </summary>
        /// <param name="_TargetTable">需要翻译的表</param>
        /// <param name="TranslateField">需要翻译的字段</param>
        /// <param name="_IDataDictionary">翻译适配器</param>
        public static void Translate(ref DataTable _TargetTable, string TranslateField, IDataDictionary _IDataDictionary)
        {
            lock (typeof (DictAdapter))
            {
                // Only the reference is copied, so DictTranslater changes the caller's table
                // object itself; the ref parameter is never reassigned.
                DataTable _CurentTable = _TargetTable;

                DictTranslater _DictTranslater = new DictTranslater(_IDataDictionary);
                _DictTranslater.Translate(ref _CurentTable, TranslateField);
            }
        }

        /// <summary>
        /// 翻译成字典代表的含义
        /// </summary>
        /// <param name="SourceCode">源代码</param>
        /// <param name="_IDataDictionary">翻译适配器</param>
        /// <returns>翻译后字串</returns>
        public static string Translate(string SourceCode, IDataDictionary _IDataDictionary)
        {
            lock (typeof (DictAdapter))
            {
                // An unknown code comes back unchanged; for example, "9" against keys "0" to "6"
                // gives "9". A null SourceCode makes ContainsKey throw.
                if (_IDataDictionary.GetList().ContainsKey(SourceCode))
                {
                    return _IDataDictionary.GetList()[SourceCode];
                }
                else
                {
                    return SourceCode;
                }
            }
        }
    }

    #endregion

    /// <summary>
    /// 字典列表
    /// </summary>
    public class DictionaryList
    {
        /// <summary>
        /// Each instance starts with its own empty map. The setter swaps in another map by
        /// reference, as DictTranslater does with the result of GetList.
        /// </summary>
        private Dictionary<string, string> _Properties = new Dictionary<string, string>();

        /// <summary>
        /// Key-Value 键值对应表
        /// </summary>
        public Dictionary<string, string> Property
        {
            get { return _Properties; }
            set { _Properties = value; }
        }
    }
}
