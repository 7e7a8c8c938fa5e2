/*
 * Carries accident-handling values and turns them into a filter fragment for a query. Most members
 * are plain get/set storage. GetCriteria is the only logic, and it reads just the nullable report
 * ID. The public constructor leaves every field at its default, while the protected one fills all
 * seven at once for derived types. Unlike most entity classes here, it has no Serializable
 * attribute.
 */
using System; 
using System.Text;

using Open.Framework; 


namespace Open.ExamManagement.BusinessEntities.ExamData
{
    public class AccidentCriteria
    {

        ///<summary>
        ///事故处理对象ID
        ///</summary>
        private int accidentProcessingIDField;
        ///<summary>
        ///事故报告对象ID
        ///</summary>
        private int? invigilationReportIDField;

        ///<summary>
        ///实际考点ID
        ///</summary>
        private int? actualRoomIDField;

        ///<summary>
        ///实际开始时间
        ///</summary>
        private DateTime actualBeginTimeField;

        ///<summary>
        ///采用备用卷
        ///</summary>
        private int? useAlternatePaperField;

        ///<summary>
        ///备注
        ///</summary>
        private string remarkField;

        ///<summary>
        ///创建事故处理时间
        ///</summary>
        private System.DateTime createTimeField;

        /// <summary>
        /// Leaves the nullable IDs and Remark null and both DateTime fields at DateTime.MinValue.
        /// GetCriteria on a fresh instance therefore returns an empty string.
        /// </summary>
        public AccidentCriteria()
        {
        }

        /// <summary>
        /// Protected, so only derived types can build a fully populated instance in one call. The
        /// values are stored without checks.
        /// </summary>
        protected AccidentCriteria(
            int accidentProcessingID,
            int? invigilationReportID,
            int? actualRoomID,
            System.DateTime actualBeginTime,
            int? useAlternatePaper,
            string remark,
            System.DateTime createTime)
        {
            this.accidentProcessingIDField = accidentProcessingID;
            this.invigilationReportIDField = invigilationReportID;
            this.actualRoomIDField = actualRoomID;
            this.actualBeginTimeField = actualBeginTime;
            this.useAlternatePaperField = useAlternatePaper;
            this.remarkField = remark;
            this.createTimeField = createTime;
        }
        ///<summary>
        ///事故处理对象ID
        ///</summary>
        public virtual int AccidentProcessingID
        {
            get
            {
                return this.accidentProcessingIDField;
            }
            set
            {
                this.accidentProcessingIDField = value;
            }
        }

        ///<summary>
        ///事故报告对象ID
        ///</summary>
        public virtual int? InvigilationReportID
        {
            get
            {
                return this.invigilationReportIDField;
            }
            set
            {
                this.invigilationReportIDField = value;
            }
        }

        ///<summary>
        ///实际考点ID
        ///</summary>
        public virtual int? ActualRoomID
        {
            get
            {
                return this.actualRoomIDField;
            }
            set
            {
                this.actualRoomIDField = value;
            }
        }

        ///<summary>
        ///实际开始时间
        ///</summary>
        public virtual System.DateTime ActualBeginTime
        {
            get
            {
                return this.actualBeginTimeField;
            }
            set
            {
                this.actualBeginTimeField = value;
            }
        }

        ///<summary>
        ///采用备用卷
        ///</summary>
        public virtual int? UseAlternatePaper
        {
            get
            {
                return this.useAlternatePaperField;
            }
            set
            {
                this.useAlternatePaperField = value;
            }
        }

        ///<summary>
        ///备注
        ///</summary>
        public virtual string Remark
        {
            get
            {
                return this.remarkField;
            }
            set
            {
                this.remarkField = value;
            }
        }

        ///<summary>
        ///创建事故处理时间
        ///</summary>
        public virtual System.DateTime CreateTime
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
        /// Each condition it emits starts with AND, so the caller must place the result after a
        /// WHERE clause that already has a condition.
        /// </summary>
        public string GetCriteria()
        {
            StringBuilder Builder = new StringBuilder();
            // When the report ID is null no condition is added. For example, with the ID unset the
            // method returns "".
            if (this.invigilationReportIDField.HasValue)
            {
                // The integer is formatted with ToString and written into the text. For example,
                // ID 42 yields "  AND  [InvigilationReportID]=42", including the leading spaces.
                Builder.Append("  AND  [InvigilationReportID]="+this.invigilationReportIDField.Value.ToString());
            }
            // Returns an empty string rather than null when no condition was added.
            return Builder.ToString();
        }
    }
}
