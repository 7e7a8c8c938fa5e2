/*
 * Holds a province row as three string properties over private fields, with ProvinceCode as the
 * key. Organization.ProvinceName reads ProvinceName from the derived Province object returned by
 * the province lookup.
 */
using System;

namespace Open.ExamManagement.BusinessEntities.Basic
{
	/// <summary>
	/// 省份(Basic_Province)字段约束（信息传递）
	/// </summary>
	[Serializable]
	public abstract class ProvinceBase
	{
		#region 信息传递
		
		
		/// <summary>
		/// 省份代码 编码
		/// <remarks>
		/// 本字段是主键, 物理主键
		/// </remarks>
		/// </summary>
		public virtual string ProvinceCode
		{
			get {return _provinceCodeField;}
			set{_provinceCodeField = value;}
		}
		
		/// <summary>
		/// 省份名称
		/// </summary>
		public virtual string ProvinceName
		{
			get {return _provinceNameField;}
			set{_provinceNameField = value;}
		}
		
		/// <summary>
		/// 省份名称拼音
		/// </summary>
		public virtual string ProvinceNamePinyin
		{
			get {return _provinceNamePinyinField;}
			set{_provinceNamePinyinField = value;}
		}
		#endregion
		
		#region 构造函数
		/// <summary>
		/// 构造函数
		/// </summary>
		protected ProvinceBase()
		{
		
		}
		
		/// <summary>
		/// 构造函数
		/// </summary>
		protected ProvinceBase(string provinceCode,string provinceName,string provinceNamePinyin)
		{
			// All three values are strings assigned in order, so swapped arguments compile without
			// error; the parameterless constructor leaves each one null.
			this._provinceCodeField = provinceCode;
			this._provinceNameField = provinceName;
			this._provinceNamePinyinField = provinceNamePinyin;
		}
		
		#endregion
		
		#region 私有变量
		
		private string _provinceCodeField;		
		private string _provinceNameField;		
		private string _provinceNamePinyinField;

        #endregion
    }
}
