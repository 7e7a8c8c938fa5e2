/*
 * Holds one exam-room record as a serializable abstract base: fifteen private fields are filled
 * either by the protected full constructor or through virtual get/set properties, and ExamRoom
 * only forwards its constructor arguments here. Nothing is validated or derived, and each property
 * reads or writes its own field directly, so values passed to the constructor and values set one
 * at a time end up in the same storage. Any property may be overridden by a subclass, since all of
 * them are virtual.
 */
using System;

namespace Open.ExamManagement.BusinessEntities.Basic
{
	/// <summary>
	/// 考点管理 
	/// </summary>
	[Serializable]
	public abstract class ExamRoomBase
	{
        #region 属性
        private int examRoomIDField;
        private int examSiteIDField;
        private string examRoomCodeField;
        private string examRoomNameField;
        private int stateField;
        private string examRoomPwdField;
        private int computerCountField;
        private int standbyComputerCountField;
        private string addressField;
        private string administratorNameField;
        private string commentField;
        private System.Guid creatorIDField;
        private string creatorNameField;
        private System.DateTime createTimeField;
        /// <summary>
        /// Holds the array reference it is given; the array is not copied, so later changes a
        /// caller makes to the same array show through TimeMark.
        /// </summary>
        private byte[] timeMark;
        /// <summary>
        /// 获取或设置
        /// </summary>
        public virtual byte[] TimeMark
        {
            get { return timeMark; }
            set { timeMark = value; }
        }
        #endregion

		/// <summary>
		/// Leaves every field at its default: zero for the ints, null for the strings and TimeMark,
		/// Guid.Empty for CreatorID and DateTime.MinValue for CreateTime, so a caller that fills
		/// the object through properties must set each value it needs.
		/// </summary>
		protected ExamRoomBase()
		{
		}

        /// <summary>
        /// Assigns each argument to its matching field in parameter order; ExamRoom passes its
        /// fifteen arguments through unchanged, so adding a field means extending both parameter
        /// lists at the same position.
        /// </summary>
        protected ExamRoomBase(
            int examRoomID,
            int examSiteID,
            string examRoomCode,
            string examRoomName,
            int state,
            string examRoomPwd,
            int computerCount,
            int standbyComputerCount,
            string address,
            string administratorName,
            string comment,
            System.Guid creatorID,
            string creatorName,
            System.DateTime createTime,
            byte[] timeMark
            )
        {
            this.examRoomIDField = examRoomID;
            this.examSiteIDField = examSiteID;
            this.examRoomCodeField = examRoomCode;
            this.examRoomNameField = examRoomName;
            this.stateField = state;
            this.examRoomPwdField = examRoomPwd;
            this.computerCountField = computerCount;
            this.standbyComputerCountField = standbyComputerCount;
            this.addressField = address;
            this.administratorNameField = administratorName;
            this.commentField = comment;
            this.creatorIDField = creatorID;
            this.creatorNameField = creatorName;
            this.createTimeField = createTime;
            this.timeMark = timeMark;
        }

		/// <summary>
		/// 获取或设置考点ID  
		/// </summary>
		public virtual int ExamRoomID
		{
			get
			{
				return this.examRoomIDField;
			}
			set
			{
				this.examRoomIDField=value;
			}
		}
		
		/// <summary>
		/// 获取或设置考点站点ID  
		/// </summary>
		public virtual int ExamSiteID
		{
			get
			{
				return this.examSiteIDField;
			}
			set
			{
				this.examSiteIDField=value;
			}
		}
		
		/// <summary>
		/// 获取或设置考点编码  
		/// </summary>
		public virtual string ExamRoomCode
		{
			get
			{
				return this.examRoomCodeField;
			}
			set
			{
				this.examRoomCodeField=value;
			}
		}
		
		/// <summary>
		/// 获取或设置考点名称  
		/// </summary>
		public virtual string ExamRoomName
		{
			get
			{
				return this.examRoomNameField;
			}
			set
			{
				this.examRoomNameField=value;
			}
		}
		
		/// <summary>
		/// 获取或设置状态  
		/// </summary>
		public virtual int State
		{
			// State is a plain integer with no range check; ExamRoomCriteria uses -1 as its
			// no-filter value, so only 0 and above can be searched on there.
			get
			{
				return this.stateField;
			}
			set
			{
				this.stateField=value;
			}
		}
		
		/// <summary>
		/// 获取或设置登陆口令  
		/// </summary>
		public virtual string ExamRoomPwd
		{
			get
			{
				return this.examRoomPwdField;
			}
			set
			{
				this.examRoomPwdField=value;
			}
		}
		
		/// <summary>
		/// 获取或设置计算机数量  
		/// </summary>
		public virtual int ComputerCount
		{
			get
			{
				return this.computerCountField;
			}
			set
			{
				this.computerCountField=value;
			}
		}
		
		/// <summary>
		/// 获取或设置备用计算机数量  
		/// </summary>
		public virtual int StandbyComputerCount
		{
			get
			{
				return this.standbyComputerCountField;
			}
			set
			{
				this.standbyComputerCountField=value;
			}
		}
		
		/// <summary>
		/// 获取或设置详细地址  
		/// </summary>
		public virtual string Address
		{
			get
			{
				return this.addressField;
			}
			set
			{
				this.addressField=value;
			}
		}
		
		/// <summary>
		/// 获取或设置管理员姓名  
		/// </summary>
		public virtual string AdministratorName
		{
			get
			{
				return this.administratorNameField;
			}
			set
			{
				this.administratorNameField=value;
			}
		}
		
		/// <summary>
		/// 获取或设置备注  
		/// </summary>
		public virtual string Comment
		{
			get
			{
				return this.commentField;
			}
			set
			{
				this.commentField=value;
			}
		}
		
		/// <summary>
		/// 获取或设置建人ID  
		/// </summary>
		public virtual Guid CreatorID
		{
			get
			{
				return this.creatorIDField;
			}
			set
			{
				this.creatorIDField=value;
			}
		}
		
		/// <summary>
		/// 获取或设置建人姓名  
		/// </summary>
		public virtual string CreatorName
		{
			get
			{
				return this.creatorNameField;
			}
			set
			{
				this.creatorNameField=value;
			}
		}
		
		/// <summary>
		/// 获取或设置建时间  
		/// </summary>
		public virtual DateTime CreateTime
		{
			get
			{
				return this.createTimeField;
			}
			set
			{
				this.createTimeField=value;
			}
		}
		
	}
}
