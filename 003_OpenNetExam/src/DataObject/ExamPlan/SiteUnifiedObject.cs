/*
 * Presents an ExamUnified record and its ExamSites child as one flat set of properties for a
 * site's unified exam plan. Most properties forward to one field. OrganizerID and ExamSiteID keep
 * copies on both records and read the plan-level one unless it is zero. PackageType and ExamMode
 * convert between stored enum names and integers via MiroLixEnum. Rooms, subjects, scenes,
 * examinees, unified arrangements and paper arrangements are reached through ExamSites.
 */
using System;
using System.Collections;
using log4net;
using Open.NetExam.DataModule;
using System.Reflection;
using System.Xml.Serialization;
namespace Open.NetExam.DataObject.ExamPlan
{
	public class SiteUnifiedObject:IExamPlan 
	{
		public const string KEY_STRING = "SiteUnified";

		/// <summary>
		/// Begins as a new empty ExamUnified that the entity constructor can replace, and all
		/// properties act on whatever this field holds.
		/// </summary>
		public ExamUnified examUnified=new ExamUnified();
		#region 考试计划属性
		public int ExamPlanID
		{
			get{return examUnified.ExamPlanID;}
			set{examUnified.ExamPlanID=value;}
		}

		/// <summary>
		/// Zero means unset: plan-level 0 with site-level 4 reads 4, while plan-level 6 reads 6
		/// whatever the site holds.
		/// </summary>
		public int OrganizerID
		{
			get
			{
				if (examUnified.OrganizerID != 0)
					return examUnified.OrganizerID;
				else
					return examUnified.ExamSites.OrganizerID;
			}
			// Sets both copies so they agree; assigning 0 leaves the getter returning the site's
			// 0.
			set
			{
				this.examUnified.OrganizerID = value;
				examUnified.ExamSites.OrganizerID = value;
			}
		}
        /// <summary>
        /// Same rule as OrganizerID: the plan-level site ID wins when nonzero, otherwise the
        /// ExamSites value is used.
        /// </summary>
        public int ExamSiteID
        {
            get
            {
                if (examUnified.ExamSiteID != 0)
                    return examUnified.ExamSiteID;
                else
                    return examUnified.ExamSites.ExamSiteID;
            }
            set
            {
                this.examUnified.ExamSiteID = value;
                examUnified.ExamSites.ExamSiteID = value;
            }
        }
        public string ExamPlanCode
		{
			get{return examUnified.ExamPlanCode;}
			set{examUnified.ExamPlanCode=value;}
		}

		public string ExamPlanName
		{
			get{return examUnified.ExamPlanName;}
			set{examUnified.ExamPlanName=value;}
		}
        
		/// <summary>
		/// The stored string is parsed ignoring case and may be a member name or a digit string,
		/// while null or any other text makes the getter throw. The setter writes names for defined
		/// values and digits otherwise.
		/// </summary>
		public int PackageType
		{
			get{return (int)Enum.Parse(typeof(MiroLixEnum.PackageType),examUnified.PackageType,true);}
			set{examUnified.PackageType=((MiroLixEnum.PackageType)value).ToString();}
		}

		public int PackageVersion
		{
			get{return examUnified.PackageVersion;}
			set{examUnified.PackageVersion=value;}
		}
		
		public string OrganizerName
		{
			get{return examUnified.OrganizerName;}
			set{examUnified.OrganizerName=value;}
		}

		public DateTime BeginTime
		{
			get{return examUnified.BeginTime;}
			set{examUnified.BeginTime=value;}
		}

		public DateTime EndTime
		{
			get{return examUnified.EndTime;}
			set{examUnified.EndTime=value;}
		}
        
		public DateTime PublishTime
		{
			get{return examUnified.PublishTime;}
			set{examUnified.PublishTime=value;}
		}
		
		public string Publisher
		{
			get{return examUnified.Publisher;}
			set{examUnified.Publisher=value;}
		}

		public string Remark
		{
			get{return examUnified.Remark;}
			set{examUnified.Remark=value;}
		}

		/// <summary>
		/// Same enum round trip as PackageType over MiroLixEnum.ExamMode; an integer with no named
		/// member is stored as its digits.
		/// </summary>
		public int ExamMode
		{
			// A null or unmatched stored string makes this getter throw.
			get{return (int)Enum.Parse(typeof(MiroLixEnum.ExamMode),examUnified.ExamMode,true);}
			set{examUnified.ExamMode=((MiroLixEnum.ExamMode)value).ToString();}
		}

		public string ModifyExamPlanPWD
		{
			get{return examUnified.ModifyExamPlanPWD;}
			set{examUnified.ModifyExamPlanPWD=value;}
		}
        
		public int ExamSceneStartPreTime
		{
			get{return examUnified.ExamSceneStartPreTime;}
			set{examUnified.ExamSceneStartPreTime=value;}
		}

		public int ExamSceneStartDelayTime
		{
			get{return examUnified.ExamSceneStartDelayTime;}
			set{examUnified.ExamSceneStartDelayTime=value;}
		}

		public int ExamSceneEndPreTime
		{
			get{return examUnified.ExamSceneEndPreTime;}
			set{examUnified.ExamSceneEndPreTime=value;}
		}

		public int ExamSceneEndDelayTime
		{
			get{return examUnified.ExamSceneEndDelayTime;}
			set{examUnified.ExamSceneEndDelayTime=value;}
		}
        
		public string LoginCodeName
		{
			get{return examUnified.LoginCodeName;}
			set{examUnified.LoginCodeName=value;}
		}
        
		public bool RequireLoginPWD
		{
			get{return examUnified.RequireLoginPWD;}
			set{examUnified.RequireLoginPWD=value;}
		}
        
		public int LastEntryTime
		{
			get{return examUnified.LastEntryTime;}
			set{examUnified.LastEntryTime=value;}
		}

		public int MinExamTime
		{
			get{return examUnified.MinExamTime;}
			set{examUnified.MinExamTime=value;}
		}

		public int EnterExamSceneTime
		{
			get{return examUnified.EnterExamSceneTime;}
			set{examUnified.EnterExamSceneTime=value;}
		}
        
		public string ExamRemindTimes
		{
			get{return examUnified.ExamRemindTimes;}
			set{examUnified.ExamRemindTimes=value;}
		}

		public int SysState
		{
			get{return examUnified.SysState;}
			set{examUnified.SysState=value;}
		}

		/// <summary>
		/// Present on the unified plan only; SitePreRegisterObject has no matching property.
		/// </summary>
		public string PackageKey
		{
			get{return examUnified.PackageKey;}
			set{examUnified.PackageKey=value;}
		}

		/// <summary>
		/// 考点代码
		/// </summary>
		public string ExamSiteCode
		{
			// Read and written only on ExamSites, with no plan-level copy and no zero fallback.
			get{return examUnified.ExamSites.ExamSiteCode;}
			set{examUnified.ExamSites.ExamSiteCode=value;}
		}
		/// <summary>
		/// 考点名称
		/// </summary>
		public string ExamSiteName
		{
			get{return examUnified.ExamSites.ExamSiteName;}
			set{examUnified.ExamSites.ExamSiteName=value;}
		}
		/// <summary>
		/// 考点与考试计划组织者时差
		/// </summary>
		public int TimeDifference
		{
			get{return examUnified.ExamSites.TimeDifference;}
			set{examUnified.ExamSites.TimeDifference=value;}
		}
        
		/// <summary>
		/// The list properties read and assign the ExamSites members of the same name, with no
		/// copying or checks added here.
		/// </summary>
		public ArrayList ExamRooms
		{
			get{return examUnified.ExamSites.ExamRooms;}
			set{examUnified.ExamSites.ExamRooms=value;}
		}
        
		public ArrayList ExamSubjects
		{
			get{return examUnified.ExamSites.ExamSubjects;}
			set{examUnified.ExamSites.ExamSubjects=value;}
		}

		public ArrayList ExamScenes
		{
			get{return examUnified.ExamSites.ExamScenes;}
			set{examUnified.ExamSites.ExamScenes=value;}
		}

		public ArrayList Examinees
		{
			get{return examUnified.ExamSites.Examinees;}
			set{examUnified.ExamSites.Examinees=value;}
		}

		/// <summary>
		/// Holds the unified arrangements, in place of the three pre-registration arrangement lists
		/// that SitePreRegisterObject exposes.
		/// </summary>
		public ArrayList UnifiedExamArranges
		{
			get{return examUnified.ExamSites.UnifiedExamArranges;}
			set{examUnified.ExamSites.UnifiedExamArranges=value;}
		}

		public PaperArrangesEntity PaperArranges
		{
			get{return examUnified.ExamSites.PaperArranges;}
			set{examUnified.ExamSites.PaperArranges=value;}
		}
		#endregion

        public SiteUnifiedObject()
        {
        }
        /// <summary>
        /// Adopts the given ExamUnified in place of the default empty one.
        /// </summary>
        public SiteUnifiedObject(ExamUnified _Entity)
        {
            this.examUnified = _Entity;
        }
        /// <summary>
        /// One logger per class, named after the declaring type.
        /// </summary>
        static readonly ILog log = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);
	}
}
