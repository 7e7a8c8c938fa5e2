/*
 * Presents an ExamPreRegister record and its ExamSites child as one flat set of properties for a
 * site's pre-registration exam plan. Most properties forward to a single field on either the plan
 * record or its ExamSites record. OrganizerID and ExamSiteID keep copies on both records and read
 * whichever one is set. PackageType and ExamMode turn stored enum-name strings into integers and
 * back through MiroLixEnum. The room, subject, scene, examinee, arrangement and paper lists are
 * all reached through ExamSites.
 */
using System;
using System.Collections;
using log4net;
using Open.NetExam.DataModule;
using System.Reflection;
using System.Xml.Serialization;

namespace Open.NetExam.DataObject.ExamPlan
{
    public class SitePreRegisterObject:IExamPlan
    {
        public const string KEY_STRING = "SitePreRegister";
        /// <summary>
        /// Starts as a new empty ExamPreRegister that the entity constructor replaces, and every
        /// property below reads and writes through whatever this field holds.
        /// </summary>
        public ExamPreRegister examPreRegister=new ExamPreRegister();
        public int ExamPlanID
        {
            get{return examPreRegister.ExamPlanID;}
            set{examPreRegister.ExamPlanID=value;}
        }
        /// <summary>
        /// Zero counts as unset: the getter prefers the plan-level value and falls back to the one
        /// on ExamSites. For example, plan 0 with site 7 reads 7, and plan 5 with site 7 reads 5.
        /// </summary>
        public int OrganizerID
        {
            get
            {
                if (examPreRegister.OrganizerID != 0)
                    return examPreRegister.OrganizerID;
                else
                    return examPreRegister.ExamSites.OrganizerID;
            }
            // Writes both copies so the two agree after a set; setting 0 clears both, and the
            // getter then returns the site's 0.
            set
            {
                examPreRegister.OrganizerID=value;
                examPreRegister.ExamSites.OrganizerID = value;
            }
        }
        /// <summary>
        /// Same zero-means-unset rule as OrganizerID: a nonzero plan-level site ID wins, otherwise
        /// the ExamSites value is returned.
        /// </summary>
        public int ExamSiteID
        {
            get
            {
                if (examPreRegister.ExamSiteID != 0)
                    return examPreRegister.ExamSiteID;
                else
                    return examPreRegister.ExamSites.ExamSiteID;
            }
            set
            {
                examPreRegister.ExamSiteID=value;
                examPreRegister.ExamSites.ExamSiteID = value;
            }
        }
        public string ExamPlanCode
        {
            get{return examPreRegister.ExamPlanCode;}
            set{examPreRegister.ExamPlanCode=value;}
        }
        public string ExamPlanName
        {
            get{return examPreRegister.ExamPlanName;}
            set{examPreRegister.ExamPlanName=value;}
        }
        /// <summary>
        /// Stored as the name of a MiroLixEnum.PackageType member, and the getter parses that
        /// string ignoring case. Enum.Parse also accepts a string of digits, while a null or
        /// unmatched string makes it throw.
        /// </summary>
        public int PackageType
        {
            get{return (int)Enum.Parse(typeof(MiroLixEnum.PackageType),examPreRegister.PackageType,true);}
            // Any integer is accepted here: a defined value is stored as its member name and an
            // undefined one as its digits, and both parse back to the same integer.
            set{examPreRegister.PackageType=((MiroLixEnum.PackageType)value).ToString();}
        }
        public int PackageVersion
        {
            get{return examPreRegister.PackageVersion;}
            set{examPreRegister.PackageVersion=value;}
        }
        public string OrganizerName
        {
            get{return examPreRegister.OrganizerName;}
            set{examPreRegister.OrganizerName=value;}
        }
        public DateTime BeginTime
        {
            get{return examPreRegister.BeginTime;}
            set{examPreRegister.BeginTime=value;}
        }
        public DateTime EndTime
        {
            get{return examPreRegister.EndTime;}
            set{examPreRegister.EndTime=value;}
        }
        public DateTime PublishTime
        {
            get{return examPreRegister.PublishTime;}
            set{examPreRegister.PublishTime=value;}
        }
        public string Publisher
        {
            get{return examPreRegister.Publisher;}
            set{examPreRegister.Publisher=value;}
        }
        public string Remark
        {
            get{return examPreRegister.Remark;}
            set{examPreRegister.Remark=value;}
        }
        /// <summary>
        /// Same name/integer round trip as PackageType, using MiroLixEnum.ExamMode; an
        /// unrecognised stored string makes the getter throw.
        /// </summary>
        public int ExamMode
        {
            get{return (int)Enum.Parse(typeof(MiroLixEnum.ExamMode),examPreRegister.ExamMode,true);}
            // A value the setter stored as digits reads back unchanged, because Enum.Parse accepts
            // digit strings as well as member names.
            set{examPreRegister.ExamMode=((MiroLixEnum.ExamMode)value).ToString();}
        }
        public string ModifyExamPlanPWD
        {
            get{return examPreRegister.ModifyExamPlanPWD;}
            set{examPreRegister.ModifyExamPlanPWD=value;}
        }
        public int ExamSceneStartPreTime
        {
            get{return examPreRegister.ExamSceneStartPreTime;}
            set{examPreRegister.ExamSceneStartPreTime=value;}
        }
        public int ExamSceneStartDelayTime
        {
            get{return examPreRegister.ExamSceneStartDelayTime;}
            set{examPreRegister.ExamSceneStartDelayTime=value;}
        }
        public int ExamSceneEndPreTime
        {
            get{return examPreRegister.ExamSceneEndPreTime;}
            set{examPreRegister.ExamSceneEndPreTime=value;}
        }
        public int ExamSceneEndDelayTime
        {
            get{return examPreRegister.ExamSceneEndDelayTime;}
            set{examPreRegister.ExamSceneEndDelayTime=value;}
        }
        public string LoginCodeName
        {
            get{return examPreRegister.LoginCodeName;}
            set{examPreRegister.LoginCodeName=value;}
        }
        public bool RequireLoginPWD
        {
            get{return examPreRegister.RequireLoginPWD;}
            set{examPreRegister.RequireLoginPWD=value;}
        }
        public int LastEntryTime
        {
            get{return examPreRegister.LastEntryTime;}
            set{examPreRegister.LastEntryTime=value;}
        }
        public int MinExamTime
        {
            get{return examPreRegister.MinExamTime;}
            set{examPreRegister.MinExamTime=value;}
        }
        public int EnterExamSceneTime
        {
            get{return examPreRegister.EnterExamSceneTime;}
            set{examPreRegister.EnterExamSceneTime=value;}
        }
        public string ExamRemindTimes
        {
            get{return examPreRegister.ExamRemindTimes;}
            set{examPreRegister.ExamRemindTimes=value;}
        }
        public int SysState
        {
            get{return examPreRegister.SysState;}
            set{examPreRegister.SysState=value;}
        }
        /// <summary>
        /// Unlike OrganizerID and ExamSiteID, the site code, name and time difference exist only on
        /// ExamSites, so these properties have no plan-level copy and no fallback.
        /// </summary>
        public string ExamSiteCode
        {
            get{return examPreRegister.ExamSites.ExamSiteCode;}
            set{examPreRegister.ExamSites.ExamSiteCode=value;}
        }
        public string ExamSiteName
        {
            get{return examPreRegister.ExamSites.ExamSiteName;}
            set{examPreRegister.ExamSites.ExamSiteName=value;}
        }
        public int TimeDifference
        {
            get{return examPreRegister.ExamSites.TimeDifference;}
            set{examPreRegister.ExamSites.TimeDifference=value;}
        }
        /// <summary>
        /// The list properties read and assign the ExamSites members of the same name, and this
        /// object adds no copying or checks of its own.
        /// </summary>
        public ArrayList ExamRooms
        {
            get{return examPreRegister.ExamSites.ExamRooms;}
            set{examPreRegister.ExamSites.ExamRooms=value;}
        }
        public ArrayList ExamSubjects
        {
            get{return examPreRegister.ExamSites.ExamSubjects;}
            set{examPreRegister.ExamSites.ExamSubjects=value;}
        }
        public ArrayList ExamScenes
        {
            get{return examPreRegister.ExamSites.ExamScenes;}
            set{examPreRegister.ExamSites.ExamScenes=value;}
        }
        public ArrayList Examinees
        {
            get{return examPreRegister.ExamSites.Examinees;}
            set{examPreRegister.ExamSites.Examinees=value;}
        }
        /// <summary>
        /// These three pre-registration arrangement lists take the place of the single
        /// UnifiedExamArranges list that SiteUnifiedObject exposes.
        /// </summary>
        public ArrayList PreregisteredExamArranges
        {
            get{return examPreRegister.ExamSites.PreregisteredExamArranges;}
            set{examPreRegister.ExamSites.PreregisteredExamArranges=value;}
        }
        public ArrayList PreregisteredExamineeSubjectArranges
        {
            get{return examPreRegister.ExamSites.PreregisteredExamineeSubjectArranges;}
            set{examPreRegister.ExamSites.PreregisteredExamineeSubjectArranges=value;}
        }
        public ArrayList PreregisteredExamineeSceneArranges
        {
            get{return examPreRegister.ExamSites.PreregisteredExamineeSceneArranges;}
            set{examPreRegister.ExamSites.PreregisteredExamineeSceneArranges=value;}
        }
        /// <summary>
        /// The paper arrangements are held as a PaperArrangesEntity on ExamSites rather than as an
        /// ArrayList.
        /// </summary>
        public PaperArrangesEntity PaperArranges
        {
            get { return examPreRegister.ExamSites.PaperArranges; }
            set { examPreRegister.ExamSites.PaperArranges = value; }
        }

        public SitePreRegisterObject()
        {
        }
        /// <summary>
        /// Adopts the given ExamPreRegister in place of the default empty one.
        /// </summary>
        public SitePreRegisterObject(ExamPreRegister _Entity)
        {
            this.examPreRegister = _Entity;
        }
        /// <summary>
        /// One logger per class, named after the declaring type that MethodBase.GetCurrentMethod
        /// finds during static initialization.
        /// </summary>
        static readonly ILog log = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);
    }
}
