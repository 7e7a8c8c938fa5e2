/*
 * Holds an exam specialty row as virtual properties over private fields: an int ID, a name and an
 * int state. They are set one by one or through the three-argument constructor used by Specialty.
 */
using System;

namespace Open.ExamManagement.BusinessEntities.Basic
{
	/// <summary>
	/// 招考专业(Basic_Specialty)字段约束（信息传递）
	/// </summary>
	[Serializable]
	public abstract class SpecialtyBase
	{
		#region 信息传递
		
		
		/// <summary>
		/// 专业编号
		/// </summary>
		public virtual int SpecialtyID
		{
			get {return _specialtyIDField;}
			set{_specialtyIDField = value;}
		}
		
		/// <summary>
		/// 专业名称
		/// </summary>
		public virtual string SpecialtyName
		{
			get {return _specialtyNameField;}
			set{_specialtyNameField = value;}
		}
		
		/// <summary>
		/// 状态
		/// </summary>
		public virtual int State
		{
			// Any int is accepted; without an assignment State is 0.
			get {return _stateField;}
			set{_stateField = value;}
		}
		#endregion
		
		#region 构造函数
		/// <summary>
		/// 构造函数
		/// </summary>
		protected SpecialtyBase()
		{
		
		}
		
		/// <summary>
		/// 构造函数
		/// </summary>
		protected SpecialtyBase(int specialtyID,string specialtyName,int state)
		{
			// Only the name is a string, so the two ints are the pair that can be swapped
			// unnoticed.
			this._specialtyIDField = specialtyID;
			this._specialtyNameField = specialtyName;
			this._stateField = state;
		}
		
		#endregion
		
		#region 私有变量
		
		private int _specialtyIDField;		
		private string _specialtyNameField;		
		private int _stateField;

        #endregion
    }
}
