/*
 * Abstract, serializable record of one sign-up arrangement. It records which plan, site, room,
 * scene, subject and examinee the arrangement joins, plus a state code, a sign-up content code, a
 * seat number, the sign-up time and a byte-array time mark. The plan, site, subject and examinee
 * links are plain ints, while room, scene, plan room and scene-subject IDs are nullable, so only
 * those four can be left unset. Every value sits in a private field behind a virtual get/set
 * property with no validation or derived logic. SignUpArrange adds display fields and lazy lookups
 * on top of these IDs.
 */
using System;


namespace Open.ExamManagement.BusinessEntities.Plan
{
    ///<summary>
    ///报名安排
    ///</summary>
    [Serializable]
    public abstract class SignUpArrangeBase
    {

        ///<summary>
        ///报名安排ID
        ///</summary>
        private int examRoomArrangeIDField;

        ///<summary>
        ///考试计划ID
        ///</summary>
        private int examPlanIDField;

        ///<summary>
        ///考点ID
        ///</summary>
        private int examSiteIDField;

        ///<summary>
        ///考试考点ID
        ///</summary>
        private int? examRoomIDField;

        ///<summary>
        ///考试场次ID
        ///</summary>
        private int? examSceneIDField;

        ///<summary>
        ///科目ID
        ///</summary>
        private int subjectIDField;

        ///<summary>
        ///考生ID
        ///</summary>
        private int examineeIDField;

        ///<summary>
        ///状态
        ///</summary>
        private int stateField;

        ///<summary>
        ///是否缺考
        ///</summary>
        private int signUpContentField;

        ///<summary>
        ///计划考点ID
        ///</summary>
        private int? planRoomIDField;

        ///<summary>
        ///考试场次科目ID
        ///</summary>
        private int? examSceneSubjectIDField;

        ///<summary>
        ///座位号
        ///</summary>
        private int seatField;

        ///<summary>
        ///报名时间
        ///</summary>
        private DateTime signUpTimeField;

        ///<summary>
        ///时间戳
        ///</summary>
        private byte[] timeMarkField;
        /// <summary>
        /// The ints start at 0, the nullable IDs at null, SignUpTime at DateTime.MinValue and
        /// TimeMark at null.
        /// </summary>
        protected SignUpArrangeBase()
        {
        }

        /// <summary>
        /// Copies the fourteen arguments in parameter order. The TimeMark array is stored by
        /// reference, so later changes to the caller's array show through this object.
        /// </summary>
        protected SignUpArrangeBase(int examRoomArrangeID, int examPlanID, int examSiteID, int? examRoomID, int? examSceneID, int subjectID, int examineeID, int state, int signUpContent, int? planRoomID, int? examSceneSubjectID, int seat, DateTime signUpTime, byte[] timeMark)
        {
            this.examRoomArrangeIDField = examRoomArrangeID;
            this.examPlanIDField = examPlanID;
            this.examSiteIDField = examSiteID;
            this.examRoomIDField = examRoomID;
            this.examSceneIDField = examSceneID;
            this.subjectIDField = subjectID;
            this.examineeIDField = examineeID;
            this.stateField = state;
            this.signUpContentField = signUpContent;
            this.planRoomIDField = planRoomID;
            this.examSceneSubjectIDField = examSceneSubjectID;
            this.seatField = seat;
            this.signUpTimeField = signUpTime;
            this.timeMarkField = timeMark;
        }
        ///<summary>
        ///报名安排ID
        ///</summary>
        public virtual int ExamRoomArrangeID
        {
            get
            {
                return this.examRoomArrangeIDField;
            }
            set
            {
                this.examRoomArrangeIDField = value;
            }
        }

        ///<summary>
        ///考试计划ID
        ///</summary>
        public virtual int ExamPlanID
        {
            get
            {
                return this.examPlanIDField;
            }
            set
            {
                this.examPlanIDField = value;
            }
        }

        ///<summary>
        ///考点ID
        ///</summary>
        public virtual int ExamSiteID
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

        ///<summary>
        ///考试考点ID
        ///</summary>
        public virtual int? ExamRoomID
        {
            get
            {
                // Nullable, so readers should test HasValue before Value; an unassigned room ID is
                // null, not 0.
                return this.examRoomIDField;
            }
            set
            {
                this.examRoomIDField = value;
            }
        }

        ///<summary>
        ///考试场次ID
        ///</summary>
        public virtual int? ExamSceneID
        {
            get
            {
                // When this is null, SignUpArrange's scene lookup receives a null argument.
                return this.examSceneIDField;
            }
            set
            {
                this.examSceneIDField = value;
            }
        }

        ///<summary>
        ///科目ID
        ///</summary>
        public virtual int SubjectID
        {
            get
            {
                return this.subjectIDField;
            }
            set
            {
                this.subjectIDField = value;
            }
        }

        ///<summary>
        ///考生ID
        ///</summary>
        public virtual int ExamineeID
        {
            get
            {
                return this.examineeIDField;
            }
            set
            {
                this.examineeIDField = value;
            }
        }

        ///<summary>
        ///状态
        ///</summary>
        public virtual int State
        {
            get
            {
                // State is a raw int. This class gives it no meaning and no enum view.
                return this.stateField;
            }
            set
            {
                this.stateField = value;
            }
        }

        ///<summary>
        ///是否缺考
        ///</summary>
        public virtual int SignUpContent
        {
            get
            {
                // Stored as an int code, and nothing in this class interprets it.
                return this.signUpContentField;
            }
            set
            {
                this.signUpContentField = value;
            }
        }

        ///<summary>
        ///计划考点ID
        ///</summary>
        public virtual int? PlanRoomID
        {
            get
            {
                // Plan room and exam room are separate nullable IDs, and nothing here requires
                // them to match.
                return this.planRoomIDField;
            }
            set
            {
                this.planRoomIDField = value;
            }
        }

        ///<summary>
        ///考试场次科目ID
        ///</summary>
        public virtual int? ExamSceneSubjectID
        {
            get
            {
                return this.examSceneSubjectIDField;
            }
            set
            {
                this.examSceneSubjectIDField = value;
            }
        }

        ///<summary>
        ///座位号
        ///</summary>
        public virtual int Seat
        {
            get
            {
                // No range or uniqueness check is made, so two arrangements can hold the same seat
                // number.
                return this.seatField;
            }
            set
            {
                this.seatField = value;
            }
        }

        ///<summary>
        ///报名时间
        ///</summary>
        public virtual DateTime SignUpTime
        {
            get
            {
                // Non-nullable, so an unset time reads as DateTime.MinValue, not null.
                return this.signUpTimeField;
            }
            set
            {
                this.signUpTimeField = value;
            }
        }

        ///<summary>
        ///时间戳
        ///</summary>
        public virtual byte[] TimeMark
        {
            get
            {
                // Returns the stored array itself, so changes a caller makes to it alter this
                // object's value.
                return this.timeMarkField;
            }
            set
            {
                // Keeps the caller's array reference without copying it, and a null value is
                // accepted.
                this.timeMarkField = value;
            }
        }
    }
}
