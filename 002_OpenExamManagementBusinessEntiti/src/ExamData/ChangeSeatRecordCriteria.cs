/*
 * Criteria object for seat-change records. It holds the full set of record fields, settable
 * through the constructor or the properties, but GetCriteria turns only the invigilation report ID
 * into an SQL condition.
 */
using System;
using System.Text;


namespace Open.ExamManagement.BusinessEntities.ExamData
{
	public class ChangeSeatRecordCriteria 
	{
        
		private int changeSeatRecordIDField;
		/// <summary>
		/// Nullable, so that "no report filter" (null) is told apart from a report ID of 0.
		/// </summary>
		private Nullable<int> invigilationReportIDField;
		private int examineeIDField;
		/// <summary>
		/// The DateTime fields hold DateTime.MinValue when the parameterless constructor is used.
		/// </summary>
		private DateTime changeSeatTimeField;
		private string sourceIPField;
		private string targetIPField;
		private string remarkField;
		private DateTime createTimeField;

		public ChangeSeatRecordCriteria()
		{
		}

		/// <summary>
		/// Assigns every argument to its field unchanged; no value is checked.
		/// </summary>
		public ChangeSeatRecordCriteria(int changeSeatRecordID, Nullable<int> invigilationReportID, int examineeID, DateTime changeSeatTime, string sourceIP, string targetIP, string remark, DateTime createTime)
		{
			this.changeSeatRecordIDField = changeSeatRecordID;
			this.invigilationReportIDField = invigilationReportID;
			this.examineeIDField = examineeID;
			this.changeSeatTimeField = changeSeatTime;
			this.sourceIPField = sourceIP;
			this.targetIPField = targetIP;
			this.remarkField = remark;
			this.createTimeField = createTime;
		}


		
		public virtual int ChangeSeatRecordID
		{
			get { return changeSeatRecordIDField; }
			set { changeSeatRecordIDField = value; }
		}

		
		public virtual Nullable<int> InvigilationReportID
		{
			get { return invigilationReportIDField; }
			set { invigilationReportIDField = value; }
		}

		
		public virtual int ExamineeID
		{
			get { return examineeIDField; }
			set { examineeIDField = value; }
		}

		
		public virtual DateTime ChangeSeatTime
		{
			get { return changeSeatTimeField; }
			set { changeSeatTimeField = value; }
		}

		
		public virtual string SourceIP
		{
			get { return sourceIPField; }
			set { sourceIPField = value; }
		}

		
		public virtual string TargetIP
		{
			get { return targetIPField; }
			set { targetIPField = value; }
		}

		
		public virtual string Remark
		{
			get { return remarkField; }
			set { remarkField = value; }
		}

		
		public virtual DateTime CreateTime
		{
			get { return createTimeField; }
			set { createTimeField = value; }
		}


        #region 辅助方法

        /// <summary>
        /// Returns an empty string when InvigilationReportID is null; otherwise it returns one
        /// clause starting with AND, meant to follow an existing condition. Example: ID 42 gives "
        /// AND  [InvigilationReportID]=42". A value of 0 still produces a clause, since only
        /// HasValue is tested.
        /// </summary>
        public string GetCriteria()
        {
            StringBuilder builder = new StringBuilder();

            
            if (this.invigilationReportIDField.HasValue)
            {
                builder.Append("  AND  [InvigilationReportID]=" + invigilationReportIDField.Value.ToString());
            }
            return builder.ToString();
        }
        #endregion


    }
}
