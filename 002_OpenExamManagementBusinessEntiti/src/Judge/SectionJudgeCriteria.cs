/*
 * Holds the values of a section-judging record and uses two of them to build a SQL condition
 * fragment. The constructor and the virtual properties only store values. GetCriteria emits a
 * PaperJudgeID clause when that nullable id has a value, and an exact SectionID clause when the
 * section id is non-empty; each clause starts with AND. The other eight fields, such as the state,
 * the counts and the modifier details, leave the result unchanged.
 */
using System;


namespace Open.ExamManagement.BusinessEntities.Judge
{
	/// <summary>
	/// 查询条件实体类型文件
	/// </summary>
    public class SectionJudgeCriteria
    {
        #region 属性
        private int sectionJudgeIDField;
		/// <summary>
		/// Null means no paper filter; a value of 0 still produces a clause, because only null is
		/// skipped.
		/// </summary>
		private int? paperJudgeIDField;
		/// <summary>
		/// GetCriteria treats null and the empty string alike: neither adds a clause.
		/// </summary>
		private string sectionIDField;
		private string sectionTitleField;
		private int stateField;
		/// <summary>
		/// Both counts can hold null as well as zero; nothing here fills them in or compares them.
		/// </summary>
		private int? markedCountField;
		private int? audittedCountField;
		private System.Guid modifierIDField;
		private string modifierNameField;
		private System.DateTime modifieTimeField;
        #endregion

        #region 构造和析构函数
        /// <summary>
        /// 不带参数构造函数
        /// </summary> 
        public SectionJudgeCriteria()
        {

        }

        /// <summary>
        /// 全参构造函数
        /// </summary> 

        public SectionJudgeCriteria(
        	int  sectionJudgeID,  
        	int?  paperJudgeID,  
        	string  sectionID,  
        	string  sectionTitle,  
        	int  state,  
        	int?  markedCount,  
        	int?  audittedCount,  
        	Guid  modifierID,  
        	string  modifierName,  
        	DateTime  modifieTime)
        {

			this.sectionJudgeIDField=sectionJudgeID;
			this.paperJudgeIDField=paperJudgeID;
			this.sectionIDField=sectionID;
			this.sectionTitleField=sectionTitle;
			this.stateField=state;
			this.markedCountField=markedCount;
			this.audittedCountField=audittedCount;
			this.modifierIDField=modifierID;
			this.modifierNameField=modifierName;
			this.modifieTimeField=modifieTime;

        }
        #endregion

        #region 公共属性
        		/// <summary>
		/// 获取或设置
		/// </summary>
		public virtual  int SectionJudgeID
		{
			get
			{
				return this.sectionJudgeIDField;
			}
			set
			{
				this.sectionJudgeIDField = value;
			}
		}
		/// <summary>
		/// 获取或设置
		/// </summary>
		public virtual  int? PaperJudgeID
		{
			get
			{
				return this.paperJudgeIDField;
			}
			set
			{
				this.paperJudgeIDField = value;
			}
		}
		/// <summary>
		/// 获取或设置
		/// </summary>
		public virtual  string SectionID
		{
			get
			{
				return this.sectionIDField;
			}
			set
			{
				this.sectionIDField = value;
			}
		}
		/// <summary>
		/// 获取或设置
		/// </summary>
		public virtual  string SectionTitle
		{
			get
			{
				return this.sectionTitleField;
			}
			set
			{
				this.sectionTitleField = value;
			}
		}
		/// <summary>
		/// 获取或设置
		/// </summary>
		public virtual  int State
		{
			get
			{
				return this.stateField;
			}
			set
			{
				this.stateField = value;
			}
		}
		/// <summary>
		/// 获取或设置
		/// </summary>
		public virtual  int? MarkedCount
		{
			get
			{
				return this.markedCountField;
			}
			set
			{
				this.markedCountField = value;
			}
		}
		/// <summary>
		/// 获取或设置
		/// </summary>
		public virtual  int? AudittedCount
		{
			get
			{
				return this.audittedCountField;
			}
			set
			{
				this.audittedCountField = value;
			}
		}
		/// <summary>
		/// 获取或设置
		/// </summary>
		public virtual  Guid ModifierID
		{
			get
			{
				return this.modifierIDField;
			}
			set
			{
				this.modifierIDField = value;
			}
		}
		/// <summary>
		/// 获取或设置
		/// </summary>
		public virtual  string ModifierName
		{
			get
			{
				return this.modifierNameField;
			}
			set
			{
				this.modifierNameField = value;
			}
		}
		/// <summary>
		/// 获取或设置
		/// </summary>
		public virtual  DateTime ModifieTime
		{
			get
			{
				return this.modifieTimeField;
			}
			set
			{
				this.modifieTimeField = value;
			}
		}
		
	#endregion
        #region 方法
        /// <summary>
        /// 获取查询条件字符串
        /// </summary>
        /// <returns>查询条件字符串</returns>
        public string GetCriteria()
        {
            // Example: PaperJudgeID 7 and SectionID "S1" give "  AND  [PaperJudgeID]=7  AND
            // [SectionID]='S1'". A quote in the section id is doubled, so O'K is written as
            // 'O''K'.
            System.Text.StringBuilder criteria = new System.Text.StringBuilder();
            if (paperJudgeIDField != null)
            {
                criteria.Append("  AND  [PaperJudgeID]=" + paperJudgeIDField.Value.ToString());
            }
            if (!string.IsNullOrEmpty(sectionIDField))
            {
                criteria.Append("  AND  [SectionID]='" + sectionIDField.Replace("'", "''") + "'");
            }
            // With both values unset the method returns an empty string, which adds no
            // restriction.
            return criteria.ToString();
        }
        #endregion
    }

}
