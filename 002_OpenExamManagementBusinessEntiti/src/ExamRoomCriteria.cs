/*
 * Collects search values for exam rooms and turns a subset of them into a SQL condition fragment.
 * The properties only store values. GetCriteria first passes the code and name fields by reference
 * to SqlDBArgumentUtility.CheckStringArgument, then appends one AND clause for each filter that is
 * set. Code and name match by prefix with LIKE, the address matches exactly, and site, parent and
 * state match numerically. Single quotes in string values are doubled before they are embedded in
 * the text.
 */
using System;
using System.Collections .Generic ;
using System.Text ;
using Open.Framework ;

namespace Open.ExamManagement.BusinessEntities
{
    /// <summary>
    /// 考点查询条件
    /// </summary>
    public class ExamRoomCriteria
    {
        #region 属性
        private int examRoomIDField;
        private int examSiteIDField;
        private string examRoomCodeField;
        private string examRoomNameField;
        /// <summary>
        /// Starts at -1, so a new criteria object applies no state filter; GetCriteria adds a State
        /// clause only for values of 0 or more.
        /// </summary>
        private int stateField = -1;
        private int computerCountField;
        private int standbyComputerCountField;
        private string addressField;
        private string administratorNameField;
        private string commentField;
        private System.Guid creatorIDField;
        private string creatorNameField;
        private byte[] timeMarkField;
        private System.DateTime createTimeField;
        /// <summary>
        /// Zero or a negative value means no parent filter, because GetCriteria checks for a value
        /// above zero.
        /// </summary>
        private int parentIdField;

        
         #endregion

        #region 构造和析构函数
        /// <summary>
        /// 不带参数构造函数
        /// </summary> 
        public ExamRoomCriteria()
        {

        }


        #endregion

        #region 公共属性
        		/// <summary>
		/// 获取或设置考点ID  
		/// </summary>
		public virtual  int ExamRoomID
		{
			get
			{
				return this.examRoomIDField;
			}
			set
			{
				this.examRoomIDField = value;
			}
		}
		/// <summary>
		/// 获取或设置考点站点ID  
		/// </summary>
		public virtual  int ExamSiteID
		{
			get
			{
				return this.examSiteIDField;
			}
			set
			{
				this.examSiteIDField = value;
			}
		}
		/// <summary>
		/// 获取或设置考点编码  
		/// </summary>
		public virtual  string ExamRoomCode
		{
			get
			{
				return this.examRoomCodeField;
			}
			set
			{
				this.examRoomCodeField = value;
			}
		}
		/// <summary>
		/// 获取或设置考点名称  
		/// </summary>
		public virtual  string ExamRoomName
		{
			get
			{
				return this.examRoomNameField;
			}
			set
			{
				this.examRoomNameField = value;
			}
		}
		/// <summary>
		/// 获取或设置状态  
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
		/// 获取或设置计算机数量  
		/// </summary>
		public virtual  int ComputerCount
		{
			get
			{
				return this.computerCountField;
			}
			set
			{
				this.computerCountField = value;
			}
		}
		/// <summary>
		/// 获取或设置备用计算机数量  
		/// </summary>
		public virtual  int StandbyComputerCount
		{
			get
			{
				return this.standbyComputerCountField;
			}
			set
			{
				this.standbyComputerCountField = value;
			}
		}
		/// <summary>
		/// 获取或设置详细地址  
		/// </summary>
		public virtual  string Address
		{
			get
			{
				return this.addressField;
			}
			set
			{
				this.addressField = value;
			}
		}
		/// <summary>
		/// 获取或设置管理员姓名  
		/// </summary>
		public virtual  string AdministratorName
		{
			get
			{
				return this.administratorNameField;
			}
			set
			{
				this.administratorNameField = value;
			}
		}
		/// <summary>
		/// 获取或设置备注  
		/// </summary>
		public virtual  string Comment
		{
			get
			{
				return this.commentField;
			}
			set
			{
				this.commentField = value;
			}
		}
		/// <summary>
		/// 获取或设置建人ID  
		/// </summary>
		public virtual  Guid CreatorID
		{
			get
			{
				return this.creatorIDField;
			}
			set
			{
				this.creatorIDField = value;
			}
		}
		/// <summary>
		/// 获取或设置建人姓名  
		/// </summary>
		public virtual  string CreatorName
		{
			get
			{
				return this.creatorNameField;
			}
			set
			{
				this.creatorNameField = value;
			}
		}
		/// <summary>
		/// 获取或设置
		/// </summary>
		public virtual  byte[] TimeMark
		{
			get
			{
				return this.timeMarkField;
			}
			set
			{
				this.timeMarkField = value;
			}
		}
		/// <summary>
		/// 获取或设置建时间  
		/// </summary>
		public virtual  DateTime CreateTime
		{
			get
			{
				return this.createTimeField;
			}
			set
			{
				this.createTimeField = value;
			}
		}

        /// <summary>
        /// 获取或设置上级考点ID
        /// </summary>
        public virtual int ParentId
        {
            get { return parentIdField; }
            set { parentIdField = value; }
        }
        
	#endregion

        #region 方法
        /// <summary>
        /// 获取查询条件字符串
        /// </summary>
        /// <returns>查询条件字符串</returns>
        public  string GetCriteria()
        {
            System.Text.StringBuilder criteria = new System.Text.StringBuilder();
            // Both calls take the fields by ref and run before the emptiness tests below. Whatever
            // value they leave in the fields is what gets tested and embedded, and a call to
            // GetCriteria may therefore change ExamRoomCode and ExamRoomName on this object.
            SqlDBArgumentUtility.CheckStringArgument(ref examRoomCodeField, "考点代码", true);
            SqlDBArgumentUtility.CheckStringArgument(ref examRoomNameField, "考点名称", true);
            // Example, assuming the checks leave the code as "A'1": the clause becomes " AND
            // [ExamRoomCode] like 'A''1%'  ", which matches codes starting with A'1.
            if (!string.IsNullOrEmpty(examRoomCodeField))
            {
                criteria.Append(" AND [ExamRoomCode] like '" + examRoomCodeField.Replace("'", "''") + "%'  ");
            }
            if (!string.IsNullOrEmpty(examRoomNameField))
            {
                criteria.Append(" AND [ExamRoomName] like '" + examRoomNameField.Replace("'", "''") + "%'  ");
            }
            // With ExamSiteID 3, ParentId 0 and State 0, the next steps add " AND [ExamSiteID]=3"
            // and " AND [State]=0" and skip the ParentID clause.
            if (examSiteIDField > 0)
            {
                criteria.Append(" AND [ExamSiteID]=" + examSiteIDField.ToString());
            }
            if (parentIdField > 0)
            {
                criteria.Append(" AND [ParentID]=" + parentIdField.ToString());
            }
            if (stateField > -1)
            {
                criteria.Append(" AND [State]=" + stateField);
            }
            // Reads through the virtual Address property rather than the field, so a subclass
            // override of Address decides what is filtered. The match is exact, not a prefix.
            if (!string.IsNullOrEmpty(Address))
            {
                criteria.Append(" AND [Address]='" + Address.Replace("'", "''") + "'");
            }
            // With nothing set the result is an empty string; otherwise it starts with " AND", so
            // it can only follow an existing condition.
            return criteria.ToString();
        }
        #endregion
    }

}
