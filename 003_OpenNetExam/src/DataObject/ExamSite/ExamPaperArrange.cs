/*
 * Holds a serializable tree of paper arrangement data: an arrangement, keyed by organizer, site
 * and plan IDs, carries subjects, and each subject carries versions, which carry scenes. Only
 * scenes store a paper count. Versions and subjects add up their children's counts on every read,
 * so their totals follow any change to a scene.
 */
using System;
using System.Collections;

namespace Open.NetExam.DataObject.ExamSite
{
    /// <summary>
    /// 试卷排列对象
    /// </summary>
    [Serializable()]
    public class ExamPaperArrange
    {
        #region Constructor

        /// <summary>
        /// 试卷排列对象
        /// </summary>
        public ExamPaperArrange() { }

        #endregion

        #region Properties

        private int _OrganizerID;
        public int OrganizerID
        {
            get { return _OrganizerID; }
            set { _OrganizerID = value; }
        }

        private int _ExamSiteID;
        public int ExamSiteID
        {
            get { return _ExamSiteID; }
            set { _ExamSiteID = value; }
        }

        private int _ExamPlanID;
        public int ExamPlanID
        {
            get { return _ExamPlanID; }
            set { _ExamPlanID = value; }
        }

        /// <summary>
        /// Untyped list: nothing here fixes its element type, and the setter accepts any list,
        /// including null.
        /// </summary>
        private ArrayList _Subjects = new ArrayList();
        public ArrayList Subjects
        {
            get { return _Subjects; }
            set { _Subjects = value; }
        }

        #endregion  
    }

    [Serializable()]
    public class PaperArrangeSubject
    {
        private int _ExamSubjectID;
        public int ExamSubjectID
        {
            get { return _ExamSubjectID; }
            set { _ExamSubjectID = value; }
        }

        /// <summary>
        /// Stored apart from ExamPaperCount and never compared with it here.
        /// </summary>
        private int _ExamPaperExistCount;
        public int ExamPaperExistCount
        {
            get { return _ExamPaperExistCount; }
            set { _ExamPaperExistCount = value; }
        }

        private ArrayList _ExamPaperVersion = new ArrayList();
        public ArrayList ExamPaperVersion
        {
            get { return _ExamPaperVersion; }
            set { _ExamPaperVersion = value; }
        }

        /// <summary>
        /// Adds up each version's total, which in turn adds up its scenes; for example, versions
        /// whose scenes hold 3+2 and 4 give 9.
        /// </summary>
        public int ExamPaperCount
        {
            get
            {
                int ExamPaperCount = 0;
                // The foreach casts each element to PaperArrangeVersion, so any other object in
                // the list throws InvalidCastException, and a null list throws
                // NullReferenceException.
                foreach (PaperArrangeVersion P in ExamPaperVersion)
                {
                    ExamPaperCount += P.ExamPaperCount;
                }
                return ExamPaperCount;
            }
        }
    }

    [Serializable()]
    public class PaperArrangeVersion
    {
        private int _ExamPaperVersionID;
        public int ExamPaperVersionID
        {
            get { return _ExamPaperVersionID; }
            set { _ExamPaperVersionID = value; }
        }

        private ArrayList _ExamScenes = new ArrayList();
        public ArrayList ExamScenes
        {
            get { return _ExamScenes; }
            set { _ExamScenes = value; }
        }

        public int ExamPaperCount
        {
            get
            {
                int ExamPaperCount = 0;
                // The same cast rule applies here: every element must be a PaperArrangeScene, and
                // an empty list yields 0.
                foreach (PaperArrangeScene S in ExamScenes)
                {
                    ExamPaperCount += S.ExamPaperCount;
                }
                return ExamPaperCount;
            }
        }
    }

    /// <summary>
    /// The papers of one scene within a paper version.
    /// </summary>
    [Serializable()]
    public class PaperArrangeScene
    {
        /// <summary>
        /// The only stored count in the tree; any value set here, including a negative one, is
        /// added unchanged into the version and subject totals.
        /// </summary>
        private int _ExamPaperCount;
        public int ExamPaperCount
        {
            get { return _ExamPaperCount; }
            set { _ExamPaperCount = value; }
        }
    }
}
