/*
 * Represents one subject of an exam plan. It holds the code and name plus the settings for paper
 * generation, shuffling, time limit, preview time, paper display, where papers may be fetched,
 * retries, score display, notice text and two extension modes. SetDataRow reads the row column by
 * column. It casts each numeric mode column to an enum and stores the member name as a string, so
 * the XML carries names instead of numbers. ExamMode, TimePriorityMode and the forbidden-process
 * list are written in the extension namespace, and NamespaceAlias supplies its "ext" prefix. Each
 * conversion is guarded separately, so a failure is logged and the remaining columns still load.
 */
using System;
using System.Data;
using System.Reflection;
using System.Xml.Serialization;
using System.Collections.Generic;
using Open.Framework.Xml;
using log4net;
using Open.NetExam.DataModule;

namespace Open.NetExam.DataObject.ExamPlan
{
	/// <summary>
	/// ExamSubjectEntity 实体类
	/// </summary>
	[Serializable]
	public class ExamSubjectEntity : IEntity,IMultiNamespaceObject
	{
        /// <summary>
        /// There is one logger per type. Every caught conversion error in SetDataRow is written
        /// here.
        /// </summary>
        private static readonly ILog log = LogManager.GetLogger(MethodInfo.GetCurrentMethod().DeclaringType);
      	/// <summary>
		/// 构造函数
		/// </summary>
		public ExamSubjectEntity()
		{
        }

		/// <summary>
		/// 构造函数
		/// </summary>
        public ExamSubjectEntity(int PKValue)
		{
			// Only the key is set here. The string settings stay null and the numeric ones stay 0
			// or false until they are loaded.
			this.ExamSubjectID = PKValue;
		}

		#region 实体属性
		/// <summary>
		/// 表名:ExamSubject
		/// </summary>
		public const string TAB_ExamSubject = "ExamSubject";

		/// <summary>
		/// 字段名:ExamSubjectID	
		/// </summary>
		public const string FLD_ExamSubjectID ="ExamSubjectID";
		/// <summary>
		/// 参数名:@ExamSubjectID
		/// </summary>
		public const string PAR_ExamSubjectID ="@ExamSubjectID";

		/// <summary>
		/// 科目ID
		/// </summary>
        [XmlAttribute(DataType = "int", AttributeName = "subjectID")]
		public int ExamSubjectID;

		/// <summary>
		/// 字段名:ExamPlanInfoID	
		/// </summary>
		public const string FLD_ExamPlanInfoID ="ExamPlanInfoID";
		/// <summary>
		/// 参数名:@ExamPlanInfoID
		/// </summary>
		public const string PAR_ExamPlanInfoID ="@ExamPlanInfoID";

		/// <summary>
		/// 考试计划ID
		/// </summary>
        [XmlIgnore ]
		public int ExamPlanInfoID;

		/// <summary>
		/// 字段名:SubjectCode	
		/// </summary>
		public const string FLD_SubjectCode ="SubjectCode";
		/// <summary>
		/// 参数名:@SubjectCode
		/// </summary>
		public const string PAR_SubjectCode ="@SubjectCode";

		/// <summary>
		/// 科目代码
		/// </summary>
        [XmlAttribute(DataType = "string", AttributeName = "subjectCode")]
		public string SubjectCode;

		/// <summary>
		/// 字段名:SubjectName	
		/// </summary>
		public const string FLD_SubjectName ="SubjectName";
		/// <summary>
		/// 参数名:@SubjectName
		/// </summary>
		public const string PAR_SubjectName ="@SubjectName";

		/// <summary>
		/// 科目名称
		/// </summary>
        [XmlAttribute(DataType = "string", AttributeName = "subjectName")]
		public string SubjectName;

		/// <summary>
		/// 字段名:PaperCreateMode	
		/// </summary>
		public const string FLD_PaperCreateMode ="PaperCreateMode";
		/// <summary>
		/// 参数名:@PaperCreateMode
		/// </summary>
		public const string PAR_PaperCreateMode ="@PaperCreateMode";

		/// <summary>
		/// 试卷生成方式；0单卷，1多卷
		/// </summary>
        [XmlAttribute(DataType = "string", AttributeName = "paperCreateMode")]
		public string PaperCreateMode;

		/// <summary>
		/// 字段名:PaperShuffled	
		/// </summary>
		public const string FLD_PaperShuffled ="PaperShuffled";
		/// <summary>
		/// 参数名:@PaperShuffled
		/// </summary>
		public const string PAR_PaperShuffled ="@PaperShuffled";

		/// <summary>
		/// 试卷洗牌方式；0顺序，1乱序。当生成方式为单卷大题洗牌，当生成方式为多卷小题洗牌。(生成方式为发布考试时无效)
		/// </summary>
        [XmlAttribute(DataType = "boolean", AttributeName = "paperShuffled")]
		public bool PaperShuffled;

		/// <summary>
		/// 字段名:TimeLimits	
		/// </summary>
		public const string FLD_TimeLimits ="TimeLimits";
		/// <summary>
		/// 参数名:@TimeLimits
		/// </summary>
		public const string PAR_TimeLimits ="@TimeLimits";

		/// <summary>
		/// 考试时长，单位分钟。(生成方式为发布考试时无效)
		/// </summary>
        [XmlAttribute(DataType = "int", AttributeName = "timeLimits")]
		public int TimeLimits;

		/// <summary>
		/// 字段名:PreviewPaperTime	
		/// </summary>
		public const string FLD_PreviewPaperTime ="PreviewPaperTime";
		/// <summary>
		/// 参数名:@PreviewPaperTime
		/// </summary>
		public const string PAR_PreviewPaperTime ="@PreviewPaperTime";

		/// <summary>
		/// 预览试卷时间，单位分钟。
		/// </summary>
        [XmlAttribute(DataType = "int", AttributeName = "previewPaperTime")]
		public int PreviewPaperTime;

		/// <summary>
		/// 字段名:PaperShowMode	
		/// </summary>
		public const string FLD_PaperShowMode ="PaperShowMode";
		/// <summary>
		/// 参数名:@PaperShowMode
		/// </summary>
		public const string PAR_PaperShowMode ="@PaperShowMode";

		/// <summary>
		/// 试卷显示方式：
		///             0 综合试卷
		///             1 分类试卷
		///             2 答题卡
		/// </summary>
        [XmlAttribute(DataType = "string", AttributeName = "paperShowMode")]
		public string PaperShowMode;

		/// <summary>
		/// 字段名:GetPaperByScene	
		/// </summary>
		public const string FLD_GetPaperByScene ="GetPaperByScene";
		/// <summary>
		/// 参数名:@GetPaperByScene
		/// </summary>
		public const string PAR_GetPaperByScene ="@GetPaperByScene";

		/// <summary>
		/// 考场取卷方式：true考生只能在规定的考场取卷，false考生可以在规定场次指定考点内的任意考场取卷。
		/// </summary>
        [XmlAttribute(DataType = "boolean", AttributeName = "getPaperByScene")]
		public bool GetPaperByScene;

		/// <summary>
		/// 字段名:RetryLimits	
		/// </summary>
		public const string FLD_RetryLimits ="RetryLimits";
		/// <summary>
		/// 参数名:@RetryLimits
		/// </summary>
		public const string PAR_RetryLimits ="@RetryLimits";

		/// <summary>
		/// 重考次数限制，0为不允许重考，大于0为重考次数
		///             例：第一次考试分数没通过，允许再考2次超过3
		///             次将考试禁止，则RetryLimits的值设置为2.
		/// </summary>
        [XmlAttribute(DataType = "int", AttributeName = "retryLimits")]
		public int RetryLimits;

		/// <summary>
		/// 字段名:AutoMarkMode	
		/// </summary>
		public const string FLD_AutoMarkMode ="AutoMarkMode";
		/// <summary>
		/// 参数名:@AutoMarkMode
		/// </summary>
		public const string PAR_AutoMarkMode ="@AutoMarkMode";

		/// <summary>
		/// 自动阅卷并显示成绩的方式：
		///             0 禁止考生在考试结束后查看分数
		///             1 当本科目评阅完毕显示分数
		///             2 当本计划所有科目评阅完毕后显示分数
		///             3 当前场次评阅结束后显示分数。
		/// </summary>
        [XmlAttribute(DataType = "string", AttributeName = "autoMarkMode")]
		public string AutoMarkMode;

		/// <summary>
		/// 字段名:ExamNotice	
		/// </summary>
		public const string FLD_ExamNotice ="ExamNotice";
		/// <summary>
		/// 参数名:@ExamNotice
		/// </summary>
		public const string PAR_ExamNotice ="@ExamNotice";

		/// <summary>
		/// 考试须知。
		/// </summary>
        [XmlElement(DataType = "string", ElementName = "examNotice")]
		public string ExamNotice;

		/// <summary>
		/// 字段名:PaperVersion	
		/// </summary>
		public const string FLD_PaperVersion ="PaperVersion";
		/// <summary>
		/// 参数名:@PaperVersion
		/// </summary>
		public const string PAR_PaperVersion ="@PaperVersion";

		/// <summary>
		/// 查看试卷方式，大卷，分卷
		/// </summary>
        [XmlIgnore ]
		public string PaperVersion;

		/// <summary>
		/// 字段名:ExamMode	
		/// </summary>
		public const string FLD_ExamMode ="ExamMode";
		/// <summary>
		/// 参数名:@ExamMode
		/// </summary>
		public const string PAR_ExamMode ="@ExamMode";

		/// <summary>
		/// 考试模式
		/// </summary>
        [XmlAttribute(DataType = "string", AttributeName = "examMode", Namespace = ExamPlanConfigurationHandler.EP_NAMESPACE_EXTEND)]
		public string ExamMode;

		/// <summary>
		/// 字段名:TimePriorityMode	
		/// </summary>
		public const string FLD_TimePriorityMode ="TimePriorityMode";
		/// <summary>
		/// 参数名:@TimePriorityMode
		/// </summary>
		public const string PAR_TimePriorityMode ="@TimePriorityMode";

		/// <summary>
		/// 考试时间先考优先
		/// </summary>
        [XmlAttribute(DataType = "string", AttributeName = "timePriorityMode", Namespace = ExamPlanConfigurationHandler.EP_NAMESPACE_EXTEND)]
		public string TimePriorityMode;
		#endregion

		#region 设置实体属性
		/// <summary>
		/// Columns are read by the FLD_ names. A missing column or a DBNull in a numeric or boolean
		/// column throws, is logged, and leaves that field unchanged.
		/// </summary>
		public override void SetDataRow( DataRow _DataRow )
		{
			///科目ID
			try
			{
                // A NULL subject ID leaves ExamSubjectID at 0 on a fresh instance, or at the
                // constructor's value.
                this.ExamSubjectID = System.Convert.ToInt32(_DataRow[FLD_ExamSubjectID]);
            }
            catch (Exception _E)
            {
                log.Error("ExamSubjectEntity::SetDataRow : 【语句 this.ExamSubjectID = Convert.ToInt32( _DataRow[FLD_ExamSubjectID]) 数据转换错误!】\r\n" + _E.StackTrace);
			}     

			///考试计划ID
			try
			{
                // ExamPlanInfoID is loaded but marked XmlIgnore. It links the subject to its plan
                // in memory only.
                this.ExamPlanInfoID = System.Convert.ToInt32(_DataRow[FLD_ExamPlanInfoID]);
            }
            catch (Exception _E)
            {
                log.Error("ExamSubjectEntity::SetDataRow : 【语句 this.ExamPlanInfoID = Convert.ToInt32( _DataRow[FLD_ExamPlanInfoID]) 数据转换错误!】\r\n" + _E.StackTrace);
			}     

			///科目代码
			try
			{
                // DBNull gives "" for both the code and the name.
                this.SubjectCode = System.Convert.ToString(_DataRow[FLD_SubjectCode]);
            }
            catch (Exception _E)
            {
                log.Error("ExamSubjectEntity::SetDataRow : 【语句 this.SubjectCode = Convert.ToString( _DataRow[FLD_SubjectCode]) 数据转换错误!】\r\n" + _E.StackTrace);
			}     

			///科目名称
			try
			{
                this.SubjectName = System.Convert.ToString(_DataRow[FLD_SubjectName]);
            }
            catch (Exception _E)
            {
                log.Error("ExamSubjectEntity::SetDataRow : 【语句 this.SubjectName = Convert.ToString( _DataRow[FLD_SubjectName]) 数据转换错误!】\r\n" + _E.StackTrace);
			}     

			///试卷生成方式；0单卷，1多卷
			try
			{
                // The stored integer is cast to the enum and its member name is kept, so a value
                // of 1 becomes the name of the member whose value is 1. A number with no matching
                // member is not rejected. ToString then returns the digits themselves, for example
                // "7", and that text is serialized as paperCreateMode.
                this.PaperCreateMode = ((MiroLixEnum.PaperCreateMode)System.Convert.ToInt32(_DataRow[FLD_PaperCreateMode])).ToString();
            }
            catch (Exception _E)
            {
                log.Error("ExamSubjectEntity::SetDataRow : 【语句 this.PaperCreateMode = Convert.ToInt32( _DataRow[FLD_PaperCreateMode]) 数据转换错误!】\r\n" + _E.StackTrace);
            }

			///试卷洗牌方式；0顺序，1乱序。当生成方式为单卷大题洗牌，当生成方式为多卷小题洗牌。(生成方式为发布考试时无效)
			try
			{
                // Convert.ToBoolean accepts a bit or numeric column (0 gives false, any other
                // number gives true) and the strings "True" and "False". DBNull throws and leaves
                // PaperShuffled unchanged.
                this.PaperShuffled = System.Convert.ToBoolean(_DataRow[FLD_PaperShuffled]);
            }
            catch (Exception _E)
            {
                log.Error("ExamSubjectEntity::SetDataRow : 【语句 this.PaperShuffled = Convert.ToInt32( _DataRow[FLD_PaperShuffled]) 数据转换错误!】\r\n" + _E.StackTrace);
			}     

			///考试时长，单位分钟。(生成方式为发布考试时无效)
			try
			{
                // The time limit is copied as an integer with no range check. Zero or a negative
                // number is stored as it is.
                this.TimeLimits = System.Convert.ToInt32(_DataRow[FLD_TimeLimits]);
            }
            catch (Exception _E)
            {
                log.Error("ExamSubjectEntity::SetDataRow : 【语句 this.TimeLimits = Convert.ToInt32( _DataRow[FLD_TimeLimits]) 数据转换错误!】\r\n" + _E.StackTrace);
			}     

			///预览试卷时间，单位分钟。
			try
			{
                // Same integer conversion as TimeLimits. A NULL preview time leaves the field at
                // its previous value.
                this.PreviewPaperTime = System.Convert.ToInt32(_DataRow[FLD_PreviewPaperTime]);
            }
            catch (Exception _E)
            {
                log.Error("ExamSubjectEntity::SetDataRow : 【语句 this.PreviewPaperTime = Convert.ToInt32( _DataRow[FLD_PreviewPaperTime]) 数据转换错误!】\r\n" + _E.StackTrace);
			}     

			///试卷显示方式：
			///            0 综合试卷
			///            1 分类试卷
			///            2 答题卡
			try
			{
                // This uses the same cast-then-name conversion as PaperCreateMode. PaperShowMode
                // therefore holds a member name, or bare digits for an undefined value, rather
                // than the stored number.
                this.PaperShowMode = ((MiroLixEnum.ExamPaperShowType)System.Convert.ToInt32(_DataRow[FLD_PaperShowMode])).ToString();
            }
            catch (Exception _E)
            {
                log.Error("ExamSubjectEntity::SetDataRow : 【语句 this.PaperShowMode = Convert.ToInt32( _DataRow[FLD_PaperShowMode]) 数据转换错误!】\r\n" + _E.StackTrace);
			}     

			///考场取卷方式：true考生只能在规定的考场取卷，false考生可以在规定场次指定考点内的任意考场取卷。
			try
			{
                // A bit column maps straight to true or false. Any non-zero number also gives
                // true.
                this.GetPaperByScene = System.Convert.ToBoolean(_DataRow[FLD_GetPaperByScene]);
            }
            catch (Exception _E)
            {
                log.Error("ExamSubjectEntity::SetDataRow : 【语句 this.GetPaperByScene = Convert.ToBoolean(_DataRow[FLD_GetPaperByScene]) 数据转换错误!】\r\n" + _E.StackTrace);
			}     

			///重考次数限制，0为不允许重考，大于0为重考次数
			///            例：第一次考试分数没通过，允许再考2次超过3
			///            次将考试禁止，则RetryLimits的值设置为2.
			try
			{
                // The retry count is copied unchanged. Nothing here checks it against previous
                // attempts.
                this.RetryLimits = System.Convert.ToInt32(_DataRow[FLD_RetryLimits]);
            }
            catch (Exception _E)
            {
                log.Error("ExamSubjectEntity::SetDataRow : 【语句 this.RetryLimits = Convert.ToInt32( _DataRow[FLD_RetryLimits]) 数据转换错误!】\r\n" + _E.StackTrace);
			}     

			///自动阅卷并显示成绩的方式：
			///            0 禁止考生在考试结束后查看分数
			///            1 当本科目评阅完毕显示分数
			///            2 当本计划所有科目评阅完毕后显示分数
			///            3 当前场次评阅结束后显示分数。
			try
			{
                // This also uses the cast-then-name conversion, here through the score-display
                // enum. A NULL leaves AutoMarkMode unchanged, which is null on a new instance.
                this.AutoMarkMode = ((MiroLixEnum.ExamShowScroeMode)System.Convert.ToInt32(_DataRow[FLD_AutoMarkMode])).ToString();
            }
            catch (Exception _E)
            {
                log.Error("ExamSubjectEntity::SetDataRow : 【语句 this.RetryLimits = Convert.ToInt32( _DataRow[FLD_AutoMarkMode]) 数据转换错误!】\r\n" + _E.StackTrace);
			}     

			///考试须知。
			try
			{
                // ExamNotice is the only setting written as a child element rather than an
                // attribute. A NULL column gives an empty string.
                this.ExamNotice = System.Convert.ToString(_DataRow[FLD_ExamNotice]);
            }
            catch (Exception _E)
            {
                log.Error("ExamSubjectEntity::SetDataRow : 【语句 this.AutoMarkMode = Convert.ToInt32( _DataRow[FLD_AutoMarkMode]) 数据转换错误!】\r\n" + _E.StackTrace);
			}     

			///查看试卷方式，大卷，分卷
			try
			{
                // PaperVersion is read as text and kept out of the XML.
                this.PaperVersion = System.Convert.ToString(_DataRow[FLD_PaperVersion]);
            }
            catch (Exception _E)
            {
                log.Error("ExamSubjectEntity::SetDataRow : 【语句 this.PaperVersion = Convert.ToInt32( _DataRow[FLD_PaperVersion]) 数据转换错误!】\r\n" + _E.StackTrace);
			}     

			///考试模式
			try
			{
                // Serialized in the extension namespace; the stored number is named through
                // MiroLixEnum.ExamType.
                this.ExamMode = ((MiroLixEnum.ExamType)System.Convert.ToInt32(_DataRow[FLD_ExamMode])).ToString();
            }
            catch (Exception _E)
            {
                log.Error("ExamSubjectEntity::SetDataRow : 【语句 this.ExamMode = Convert.ToInt32( _DataRow[FLD_ExamMode]) 数据转换错误!】\r\n" + _E.StackTrace);
			}     

			///考试时间先考优先
			try
			{
                // Also written in the extension namespace; the number is named through
                // MiroLixEnum.TimePriorityMode.
                this.TimePriorityMode = ((MiroLixEnum.TimePriorityMode)System.Convert.ToInt32(_DataRow[FLD_TimePriorityMode])).ToString();
            }
            catch (Exception _E)
            {
                log.Error("ExamSubjectEntity::SetDataRow : 【语句 this.TimePriorityMode = Convert.ToInt32( _DataRow[FLD_TimePriorityMode]) 数据转换错误!】\r\n" + _E.StackTrace);
			}     

        }
		#endregion

        /// <summary>
        /// This is the backing field for NamespaceAlias. It stays null until the property is first
        /// read.
        /// </summary>
        private Dictionary<string, string> _NamespaceAlias;

        /// <summary>
        /// Excluded from XML so that the alias map itself is never written as data.
        /// </summary>
        [XmlIgnore]
        public Dictionary<string, string> NamespaceAlias
        {
            // The dictionary is created on the first read and reused after that. Every caller gets
            // the same instance, so any entries a caller adds are seen by later readers.
            get 
            {
                if (_NamespaceAlias == null)
                {
                    _NamespaceAlias = new Dictionary<string, string>();
                    // Maps the prefix "ext" to the extension namespace constant. This is the same
                    // namespace used by the ExamMode and TimePriorityMode attributes and by
                    // forbiddenProcessList.
                    _NamespaceAlias.Add("ext", ExamPlanConfigurationHandler.EP_NAMESPACE_EXTEND);
                }

                return _NamespaceAlias; 
            }
        }

        /// <summary>
        /// The field initializer gives each new subject its own ForbiddenProcessList instance
        /// rather than null. It is written as the forbiddenProcessList element in the extension
        /// namespace.
        /// </summary>
        [XmlElement("forbiddenProcessList", Namespace = ExamPlanConfigurationHandler.EP_NAMESPACE_EXTEND)]
        public ForbiddenProcessList forbiddenProcessList = new ForbiddenProcessList(); 
	}
}
