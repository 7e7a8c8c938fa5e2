/*
 * Carries one exam subject's settings as a serializable object whose properties each name their
 * data column through Data.FieldName. Every setter except the one for ActuallyBeginTime compares
 * before assigning, which leaves the same value as a plain assignment. None of them validate:
 * coded settings such as PaperCreateMode, PaperShowMode or ExamMode accept any int, and the codes
 * listed in their summaries are not checked here.
 */
using System;

namespace Open.NetExam.Model
{
    [Serializable]
    public class ExamSubjectInfo
    {
        /// <summary>
        /// Unset fields stay at their type defaults: 0 for the ints, null for the strings and
        /// DateTime.MinValue for ActuallyBeginTime, so an object that was never filled reads as
        /// subject 0 with no code or name.
        /// </summary>
        private int _ExamSubjectID;
        private int _OrganizerID;
        private int _ExamSiteID;
        private int _ExamPlanInfoID;
        private string _SubjectCode;
        private string _SubjectName;
        private int _PaperCreateMode;
        private int _PaperShuffled;
        private int _TimeLimits;
        private int _PreviewPaperTime;
        private int _PaperShowMode;
        private int _PaperRequireType;
        private string _ExamNotice;
        private int _RetryLimits;
        private int _AutoCheckMode;
        private int _PaperVersion;
        private int _ExamMode;
        private int _TimePriorityMode;
        private DateTime _ActuallyBeginTime;
        /// <summary>
        /// The constructor is empty, so the object is created first and filled property by
        /// property.
        /// </summary>
        public ExamSubjectInfo()
        {
        }
       
        /// <summary>
        /// The only property with a plain setter and no summary; its column name matches the
        /// property name.
        /// </summary>
        [Data.FieldName("ActuallyBeginTime")]
        public DateTime ActuallyBeginTime
        {
            get { return _ActuallyBeginTime; }
            set { _ActuallyBeginTime = value; }
        }
        /// <summary>
        /// 主键ID
        /// </summary>
        [Data.FieldName("ExamSubjectID")]
        public int ExamSubjectID
        {
            // The inequality test only skips a redundant store; assigning the same ID again
            // changes nothing either way.
            set
            {
                if (_ExamSubjectID != value)
                {
                    _ExamSubjectID = value;
                }
            }
            get { return _ExamSubjectID; }
        }

        /// <summary>
        /// 考试组织者编号
        /// </summary>
        [Data.FieldName("OrganizerID")]
        public int OrganizerID
        {
            set
            {
                if (_OrganizerID != value)
                {
                    _OrganizerID = value;
                }
            }
            get { return _OrganizerID; }
        }

        /// <summary>
        /// 考试站点编号
        /// </summary>
        [Data.FieldName("ExamSiteID")]
        public int ExamSiteID
        {
            set
            {
                if (_ExamSiteID != value)
                {
                    _ExamSiteID = value;
                }
            }
            get { return _ExamSiteID; }
        }

        /// <summary>
        /// 考试计划编号
        /// </summary>
        [Data.FieldName("ExamPlanInfoID")]
        public int ExamPlanInfoID
        {
            set
            {
                if (_ExamPlanInfoID != value)
                {
                    _ExamPlanInfoID = value;
                }
            }
            get { return _ExamPlanInfoID; }
        }

        /// <summary>
        /// 科目代码
        /// </summary>
        [Data.FieldName("SubjectCode")]
        public string SubjectCode
        {
            // For strings != compares contents, so an equal string with a different reference is
            // not stored again; null and the empty string count as different.
            set
            {
                if (_SubjectCode != value)
                {
                    _SubjectCode = value;
                }
            }
            get { return _SubjectCode; }
        }

        /// <summary>
        /// 科目名称
        /// </summary>
        [Data.FieldName("SubjectName")]
        public string SubjectName
        {
            set
            {
                if (_SubjectName != value)
                {
                    _SubjectName = value;
                }
            }
            get { return _SubjectName; }
        }

        /// <summary>
        /// 试卷提取方式:1:随机试卷;2:固定试卷
        /// </summary>
        [Data.FieldName("PaperCreateMode")]
        public int PaperCreateMode
        {
            // Values outside the two codes in the summary are stored as given; this class does not
            // reject them.
            set
            {
                if (_PaperCreateMode != value)
                {
                    _PaperCreateMode = value;
                }
            }
            get { return _PaperCreateMode; }
        }

        /// <summary>
        /// 是否试题随机,0:否;1:是
        /// </summary>
        [Data.FieldName("PaperShuffled")]
        public int PaperShuffled
        {
            // Stored as an int rather than a bool, so any value besides 0 and 1 passes through
            // unchanged.
            set
            {
                if (_PaperShuffled != value)
                {
                    _PaperShuffled = value;
                }
            }
            get { return _PaperShuffled; }
        }

        /// <summary>
        /// 考试时长
        /// </summary>
        [Data.FieldName("TimeLimits")]
        public int TimeLimits
        {
            // The unit of the limit is not fixed here; the value is kept exactly as supplied.
            set
            {
                if (_TimeLimits != value)
                {
                    _TimeLimits = value;
                }
            }
            get { return _TimeLimits; }
        }

        /// <summary>
        /// 预览试卷时间
        /// </summary>
        [Data.FieldName("PreviewPaperTime")]
        public int PreviewPaperTime
        {
            set
            {
                if (_PreviewPaperTime != value)
                {
                    _PreviewPaperTime = value;
                }
            }
            get { return _PreviewPaperTime; }
        }

        /// <summary>
        /// 试卷显示(0:完整;1:按size;2:每次1道题)
        /// </summary>
        [Data.FieldName("PaperShowMode")]
        public int PaperShowMode
        {
            // Three codes are described above, from the whole paper to one question at a time;
            // other ints are kept as well.
            set
            {
                if (_PaperShowMode != value)
                {
                    _PaperShowMode = value;
                }
            }
            get { return _PaperShowMode; }
        }

        /// <summary>
        /// 交卷方式(0:自由交卷;1:保存后交卷)
        /// </summary>
        [Data.FieldName("PaperRequireType")]
        public int PaperRequireType
        {
            set
            {
                if (_PaperRequireType != value)
                {
                    _PaperRequireType = value;
                }
            }
            get { return _PaperRequireType; }
        }

        /// <summary>
        /// 考试通知
        /// </summary>
        [Data.FieldName("ExamNotice")]
        public string ExamNotice
        {
            set
            {
                if (_ExamNotice != value)
                {
                    _ExamNotice = value;
                }
            }
            get { return _ExamNotice; }
        }

        /// <summary>
        /// 允许重考次数
        /// </summary>
        [Data.FieldName("RetryLimits")]
        public int RetryLimits
        {
            // No lower bound is applied, so zero or a negative count is stored as given.
            set
            {
                if (_RetryLimits != value)
                {
                    _RetryLimits = value;
                }
            }
            get { return _RetryLimits; }
        }

        /// <summary>
        /// 阅卷模式(0:自动;1:手工)
        /// </summary>
        [Data.FieldName("AutoCheckMode")]
        public int AutoCheckMode
        {
            set
            {
                if (_AutoCheckMode != value)
                {
                    _AutoCheckMode = value;
                }
            }
            get { return _AutoCheckMode; }
        }

        /// <summary>
        /// 试卷版本号
        /// </summary>
        [Data.FieldName("PaperVersion")]
        public int PaperVersion
        {
            // Held as a plain int; nothing here increments it or compares it with another version.
            set
            {
                if (_PaperVersion != value)
                {
                    _PaperVersion = value;
                }
            }
            get { return _PaperVersion; }
        }

        /// <summary>
        /// 考试模式 1:考试模式;2:练习模式
        /// </summary>
        [Data.FieldName("ExamMode")]
        public int ExamMode
        {
            // The codes start at 1, so an unset subject reads 0, which matches neither mode.
            set
            {
                if (_ExamMode != value)
                {
                    _ExamMode = value;
                }
            }
            get { return _ExamMode; }
        }

        /// <summary>
        /// 时间优先模式 1:是;0:否
        /// </summary>
        [Data.FieldName("TimePriorityMode")]
        public int TimePriorityMode
        {
            // Here 0 means off, so an unset subject reads as not time-priority.
            set
            {
                if (_TimePriorityMode != value)
                {
                    _TimePriorityMode = value;
                }
            }
            get { return _TimePriorityMode; }
        }
    }
}
