using System;
using Open.Framework;


namespace Open.ExamManagement.BusinessEntities.Basic
{
	/// <summary>
	/// ActionType 实体类。
	/// 动作类型
	/// </summary>	
	[Serializable]
	public abstract class ForbiddenProcessBase
	{

		#region Private Fields

		/// <summary>
		/// [动作ID]字段
		/// </summary>
		private int forbiddenProcessIDField;

		/// <summary>
		/// [动作名称]字段
		/// </summary>
		private string forbiddenProcessNameField;

		/// <summary>
		/// [是否可以编辑 0：不可编辑，1：可编辑]字段
		/// 表示此动作是否可以编辑
		/// </summary>
		private int forbidenTypeField;

		/// <summary>
		/// [图标]字段
		/// </summary>
		private string iconField;

		/// <summary>
		/// [备注]字段
		/// </summary>
		private string commentField;


		#endregion

		#region Constructor

		/// <summary>
		/// ForbiddenProcess 初始化实例
		/// 须为系统序列化提供此方法
		/// </summary>
		protected ForbiddenProcessBase()
		{
		}

		/// <summary>
		/// ForbiddenProcess 初始化实例
		/// </summary>
		protected ForbiddenProcessBase(
			int forbiddenProcessID,
			string forbiddenProcessName,
			int forbidenType,
			string icon,
			string comment
		)
		{
			// Arguments are copied in parameter order into the matching fields.
			forbiddenProcessIDField = forbiddenProcessID;
			forbiddenProcessNameField = forbiddenProcessName;
			forbidenTypeField = forbidenType;
			iconField = icon;
			commentField = comment;
		}

		#endregion


		#region Public Properties

		/// <summary>
		/// 获取或设置 动作ID
		/// </summary>
		public virtual int ForbiddenProcessID
		{
			get { return forbiddenProcessIDField; }
			set { forbiddenProcessIDField = value; }
		}

		/// <summary>
		/// 获取或设置 动作名称
		/// </summary>
		public virtual string ForbiddenProcessName
		{
			get { return forbiddenProcessNameField; }
			set { forbiddenProcessNameField = value; }
		}

		/// <summary>
		/// 获取或设置 是否可以编辑 0：不可编辑，1：可编辑
		/// </summary>
		public virtual int ForbidenType
		{
			// ForbidenType marks whether the entry can be edited: 0 means not editable and 1 means
			// editable. Other values are stored without a check.
			get { return forbidenTypeField; }
			set { forbidenTypeField = value; }
		}

		/// <summary>
		/// 获取或设置 图标
		/// </summary>
		public virtual string Icon
		{
			get { return iconField; }
			set { iconField = value; }
		}

		/// <summary>
		/// 获取或设置 备注
		/// </summary>
		public virtual string Comment
		{
			get { return commentField; }
			set { commentField = value; }
		}
		#endregion

	}

	/// <summary>
	/// 表示动作类型(ActionType)的实体
	/// </summary>
	[Serializable]
	public class ForbiddenProcess : ForbiddenProcessBase
	{

		/// <summary>
		/// ForbiddenProcess 初始化实例
		/// 须为系统序列化提供此方法
		/// </summary>
		public ForbiddenProcess()
			: base()
		{
		}

		/// <summary>
		/// ForbiddenProcess 初始化实例
		/// </summary>
		public ForbiddenProcess(
				int forbiddenProcessID,
			string forbiddenProcessName,
			int forbidenType,
			string icon,
			string comment

			)
			: base(
				forbiddenProcessID,
			forbiddenProcessName,
			forbidenType,
			icon,
			comment
			)
		{
		}
	}
}
