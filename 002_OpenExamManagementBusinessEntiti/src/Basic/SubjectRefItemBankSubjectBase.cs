/*
 * Holds one link between an exam subject and an item bank subject, keyed by its own relation ID.
 * It carries the item bank subject's name and pinyin alongside the IDs. These are plain values
 * stored on the link; nothing here keeps them in step with the item bank subject they describe.
 * Properties are virtual get/set pairs over private fields.
 */
using System;

namespace Open.ExamManagement.BusinessEntities.Basic
{
	/// <summary>
	/// 科目关联题库科目(Basic_SubjectRefItemBankSubject)字段约束（信息传递）
	/// </summary>
	[Serializable]
	public abstract class SubjectRefItemBankSubjectBase
	{
		#region 信息传递
		
		
		/// <summary>
		/// 考试科目与题库科目关系编号
		/// <remarks>
		/// 本字段是主键, 逻辑主键
		/// </remarks>
		/// </summary>
		public virtual int ExamSubjectRefItemBankSubjectID
		{
			// Own key of the link row, separate from the two subject IDs it joins.
			get {return _examSubjectRefItemBankSubjectIDField;}
			set{_examSubjectRefItemBankSubjectIDField = value;}
		}
		
		/// <summary>
		/// 考试科目编号
		/// </summary>
		public virtual int ExamSubjectID
		{
			get {return _examSubjectIDField;}
			set{_examSubjectIDField = value;}
		}
		
		/// <summary>
		/// 题库科目编号
		/// </summary>
		public virtual int ItemBankSubjectID
		{
			get {return _itemBankSubjectIDField;}
			set{_itemBankSubjectIDField = value;}
		}
		
		/// <summary>
		/// 题库科目名称
		/// </summary>
		public virtual string ItemBankSubjectName
		{
			get {return _itemBankSubjectNameField;}
			set{_itemBankSubjectNameField = value;}
		}
		
		/// <summary>
		/// 题库科目名称拼音
		/// </summary>
		public virtual string ItemBankSubjectNamePinyin
		{
			get {return _itemBankSubjectNamePinyinField;}
			set{_itemBankSubjectNamePinyinField = value;}
		}
		#endregion
		
		#region 构造函数
		/// <summary>
		/// 构造函数
		/// </summary>
		protected SubjectRefItemBankSubjectBase()
		{
		
		}
		
		/// <summary>
		/// 构造函数
		/// </summary>
		protected SubjectRefItemBankSubjectBase(int examSubjectRefItemBankSubjectID,int examSubjectID,int itemBankSubjectID,string itemBankSubjectName,string itemBankSubjectNamePinyin)
		{
			// The first three arguments are all ints (relation, exam subject, item bank subject),
			// so passing them in another order compiles and silently links the wrong subjects.
			this._examSubjectRefItemBankSubjectIDField = examSubjectRefItemBankSubjectID;
			this._examSubjectIDField = examSubjectID;
			this._itemBankSubjectIDField = itemBankSubjectID;
			this._itemBankSubjectNameField = itemBankSubjectName;
			this._itemBankSubjectNamePinyinField = itemBankSubjectNamePinyin;
		}
		
		#endregion
		
		#region 私有变量
		
		private int _examSubjectRefItemBankSubjectIDField;		
		private int _examSubjectIDField;		
		private int _itemBankSubjectIDField;		
		private string _itemBankSubjectNameField;		
		private string _itemBankSubjectNamePinyinField;

        #endregion
    }
}
