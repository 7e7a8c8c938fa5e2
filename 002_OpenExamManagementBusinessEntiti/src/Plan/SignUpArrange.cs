/*
 * Extends the sign-up arrangement base with display fields and four lazily loaded related objects.
 * The display fields cover room name, counts, codes, candidate details, photo and password
 * strings. They are plain storage, not derived from the base IDs, and are filled by whoever builds
 * the instance. Each related object is fetched once through ReflectionUtility by type name and
 * GetById, using the matching base ID at first read, and is then cached in its own field with no
 * reset. ExamRoomID and ExamSceneID are nullable in the base, so those two lookups pass a null
 * argument when the ID is unset.
 */
using System;

using Open.Framework;

using Open.ExamManagement.BusinessEntities.Basic;

namespace Open.ExamManagement.BusinessEntities.Plan
{
    [Serializable]
    public class SignUpArrange : SignUpArrangeBase
    {

       ///<summary>
        ///试考室名称
        ///</summary>
        private string examRoomNameField;

        ///<summary>
        ///报名考生总数
        ///</summary>
        private int examineesField;

        ///<summary>
        ///计算机数量
        ///</summary>
        private int computerCountField;

        ///<summary>
        ///准考证号
        ///</summary>
        private string studentCodeField;

        ///<summary>
        ///序号
        ///</summary>
        private int recordIDField;

        ///<summary>
        ///考点考号
        ///</summary>
        private string examSiteCodeField;

        ///<summary>
        ///考试科目考号
        ///</summary>
        private string subjectCodeField;

        ///<summary>
        ///场次
        ///</summary>
        private string examSceneNameField;

        ///<summary>
        ///姓名
        ///</summary>
        private string nameField;

        ///<summary>
        ///课程名称
        ///</summary>
        private string courseNameField;

        ///<summary>
        ///性别
        ///</summary>
        private string sexField;

        ///<summary>
        ///身份证号码
        ///</summary>
        private string identityNumField;

        ///<summary>
        ///考试卡号
        ///</summary>
        private string examCardNumField;

        ///<summary>
        ///照片
        ///</summary>
        private string photoField;

        ///<summary>
        ///密码
        ///</summary>
        private  string pwdField;

        public string ExamRoomName
        {
            get { return examRoomNameField; }
            set { this.examRoomNameField = value; }
        }

        /// <summary>
        /// Examinees and ComputerCount are independent numbers; nothing here compares them or
        /// checks one against the other.
        /// </summary>
        public int Examinees
        {
            get { return examineesField; }
            set { this.examineesField = value; }
        }

        public int ComputerCount
        {
            get { return computerCountField; }
            set { this.computerCountField = value; }
        }

        public string StudentCode
        {
            get { return studentCodeField; }
            set { this.studentCodeField = value; }
        }

        /// <summary>
        /// Stored apart from the base ExamRoomArrangeID, so setting one does not change the other.
        /// </summary>
        public int RecordID
        {
            get { return recordIDField; }
            set { this.recordIDField = value; }
        }

        public string ExamSiteCode
        {
            get { return examSiteCodeField; }
            set { this.examSiteCodeField = value; }
        }

        /// <summary>
        /// This code is the class's own string. SubjectObj is loaded from the base integer
        /// SubjectID, not from this value.
        /// </summary>
        public string SubjectCode
        {
            get { return subjectCodeField; }
            set { this.subjectCodeField = value; }
        }

        public string ExamSceneName
        {
            get { return examSceneNameField; }
            set { this.examSceneNameField = value; }
        }

        public string Name
        {
            get { return nameField; }
            set { this.nameField = value; }
        }

        public string CourseName
        {
            get { return courseNameField; }
            set { this.courseNameField = value; }
        }

        public string Sex
        {
            get { return sexField; }
            set { this.sexField = value; }
        }

        public string IdentityNum
        {
            get { return identityNumField; }
            set { this.identityNumField = value; }
        }

        public string ExamCardNum
        {
            get { return examCardNumField; }
            set { this.examCardNumField = value; }
        }

        /// <summary>
        /// The photo is held as a string, and this class does not interpret its content.
        /// </summary>
        public string Photo
        {
            get { return photoField; }
            set { this.photoField = value; }
        }

        public string Pwd
        {
            get { return pwdField; }
            set { this.pwdField = value; }
        }

        #region 方法

        /// <summary>
        /// Cache for SubjectObj. A null result from GetById is not cached, so each later read
        /// repeats the lookup.
        /// </summary>
        private Subject _SubjectObj = null;
        ///<summary>
        ///科目关联对象
        ///</summary>
        public Subject SubjectObj
        {
            get
            {
                if (_SubjectObj == null)
                {
                    // SubjectID is a non-nullable int, so the lookup receives 0 when it was never
                    // set.
                    _SubjectObj = (Subject)ReflectionUtility.InvokeMethod("Open.ExamManagement.BusinessLogic.Basic.SubjectLogic,Open.ExamManagement.BusinessLogic", "GetById", new object[] { this.SubjectID });
                }
                return _SubjectObj;
            }
        }

        private Examinee _ExamineeObj = null;
        ///<summary>
        ///考试考生关联对象
        ///</summary>
        public Examinee ExamineeObj
        {
            get
            {
                if (_ExamineeObj == null)
                {
                    // Keyed by the base ExamineeID at first read. Changing ExamineeID afterwards
                    // keeps the earlier Examinee.
                    _ExamineeObj = (Examinee)ReflectionUtility.InvokeMethod("Open.ExamManagement.BusinessLogic.Basic.ExamineeLogic,Open.ExamManagement.BusinessLogic", "GetById", new object[] { this.ExamineeID });
                }
                return _ExamineeObj;
            }
        }

        private ExamScene _ExamSceneObj = null;
        ///<summary>
        ///场次
        ///</summary>
        public ExamScene ExamSceneObj
        {
            get
            {
                if (_ExamSceneObj == null)
                {
                    // ExamSceneID is int?, so when it has no value the argument passed to GetById
                    // is null rather than 0.
                    _ExamSceneObj = (ExamScene)ReflectionUtility.InvokeMethod("Open.ExamManagement.BusinessLogic.Plan.ExamSceneLogic,Open.ExamManagement.BusinessLogic", "GetById", new object[] { this.ExamSceneID });
                }
                return _ExamSceneObj;
            }
        }

        private ExamRoom _ExamRoomObj = null;
        ///<summary>
        ///考试考室
        ///</summary>
        public ExamRoom ExamRoomObj
        {
            get
            {
                if (_ExamRoomObj == null)
                {
                    // Loaded through ExamRoomLogic in the Basic namespace, whereas the scene comes
                    // from the Plan namespace. Each type string must match the logic assembly's
                    // actual names, or the failure appears only at first read.
                    _ExamRoomObj = (ExamRoom)ReflectionUtility.InvokeMethod("Open.ExamManagement.BusinessLogic.Basic.ExamRoomLogic,Open.ExamManagement.BusinessLogic", "GetById", new object[] { this.ExamRoomID });
                }
                return _ExamRoomObj;
            }
        }

        #endregion

        /// <summary>
        /// All own fields and caches start empty, and the base fields take their defaults.
        /// </summary>
        public SignUpArrange()
            : base() { }

        /// <summary>
        /// Forwards the fourteen base values unchanged. The display fields and caches are left for
        /// the caller or the lazy getters to fill.
        /// </summary>
        public SignUpArrange(int examRoomArrangeID, int examPlanID, int examSiteID, Nullable<int> examRoomID, Nullable<int> examSceneID, int subjectID, int examineeID, int state, int signUpContent, Nullable<int> planRoomID, Nullable<int> examSceneSubjectID, int seat, DateTime signUpTime, byte[] timeMark)
            : base(examRoomArrangeID, examPlanID, examSiteID, examRoomID, examSceneID, subjectID, examineeID, state, signUpContent, planRoomID, examSceneSubjectID, seat, signUpTime, timeMark) { }

    }
}
