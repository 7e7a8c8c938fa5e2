/*
 * Holds one uploaded package record: the exam plan and site it came from, the file name, size,
 * upload time and IP, and its handling and system states. It also holds the content type, reupload
 * settings, processing mode, the uploader, and counts of total and handled results. Every value is
 * a virtual get/set property over a private field with no validation. Values are set through the
 * seventeen-argument constructor used by ResultPackage, or one property at a time.
 */
using System;

namespace Open.ExamManagement.BusinessEntities.ExamData
{
	/// <summary>
	/// 成绩包(ExamData_ResultPackage)字段约束（信息传递）
	/// </summary>
	[Serializable]
	public abstract class ResultPackageBase
	{
		#region 信息传递
		
		
		/// <summary>
		/// 成绩包编号
		/// <remarks>
		/// 本字段是主键, 逻辑主键
		/// </remarks>
		/// </summary>
		public virtual int ResultPackageID
		{
			get {return _resultPackageIDField;}
			set{_resultPackageIDField = value;}
		}
		
		/// <summary>
		/// 考试计划编号
		/// </summary>
		public virtual int ExamPlanID
		{
			get {return _examPlanIDField;}
			set{_examPlanIDField = value;}
		}
		
		/// <summary>
		/// 考点编号
		/// </summary>
		public virtual int ExamSiteID
		{
			get {return _examSiteIDField;}
			set{_examSiteIDField = value;}
		}
		
		/// <summary>
		/// 成绩包名称
		/// </summary>
		public virtual string FileName
		{
			get {return _fileNameField;}
			set{_fileNameField = value;}
		}
		
		/// <summary>
		/// 文件大小
		/// </summary>
		public virtual int FileSize
		{
			// Range is that of int; the unit is not fixed here.
			get {return _fileSizeField;}
			set{_fileSizeField = value;}
		}
		
		/// <summary>
		/// 上传时间
		/// </summary>
		public virtual System.DateTime UploadTime
		{
			get {return _uploadTimeField;}
			set{_uploadTimeField = value;}
		}
		
		/// <summary>
		/// 上传IP
		/// </summary>
		public virtual string UploadIP
		{
			get {return _uploadIPField;}
			set{_uploadIPField = value;}
		}
		
		/// <summary>
		/// 处理状态
		/// </summary>
		public virtual int HandleState
		{
			get {return _handleStateField;}
			set{_handleStateField = value;}
		}
		
		/// <summary>
		/// 系统状态
		/// </summary>
		public virtual int SysState
		{
			get {return _sysStateField;}
			set{_sysStateField = value;}
		}
		
		/// <summary>
		/// 内容类型
		/// 0：试卷包
		/// 1：成绩包
		/// 
		/// </summary>
		public virtual int ContentType
		{
			// Per the existing note, 0 marks a test paper package and 1 a result package; the
			// setter accepts other ints too.
			get {return _contentTypeField;}
			set{_contentTypeField = value;}
		}
		
		/// <summary>
		/// 允许重传
		/// 0：不允许
		/// 1：允许
		/// 
		/// </summary>
		public virtual int Reupload
		{
			// Stored as an int flag with 0 and 1 as the noted values rather than a bool, so any
			// other number can also be set.
			get {return _reuploadField;}
			set{_reuploadField = value;}
		}
		
		/// <summary>
		/// 允许上传次数
		/// </summary>
		public virtual int ReuploadTimes
		{
			// Independent of Reupload; nothing here ties the count to the flag or decrements it.
			get {return _reuploadTimesField;}
			set{_reuploadTimesField = value;}
		}
		
		/// <summary>
		/// 处理方式
		/// 0：手工 
		/// 1：自动
		/// 
		/// </summary>
		public virtual int ProcessMode
		{
			// 0 is manual and 1 automatic per the note; the empty constructor leaves it at 0.
			get {return _processModeField;}
			set{_processModeField = value;}
		}
		
		/// <summary>
		/// 经办人编号
		/// </summary>
		public virtual Guid UploaderID
		{
			get {return _uploaderIDField;}
			set{_uploaderIDField = value;}
		}
		
		/// <summary>
		/// 经办人姓名
		/// </summary>
		public virtual string UploaderName
		{
			get {return _uploaderNameField;}
			set{_uploaderNameField = value;}
		}
		
		/// <summary>
		/// 成绩总数
		/// </summary>
		public virtual int TotalResultCount
		{
			// Together with HandledResultCount this gives progress, for example 30 handled of 120
			// total; no rule here keeps the handled count at or below the total.
			get {return _totalResultCountField;}
			set{_totalResultCountField = value;}
		}
		
		/// <summary>
		/// 已处理成绩数
		/// </summary>
		public virtual int HandledResultCount
		{
			get {return _handledResultCountField;}
			set{_handledResultCountField = value;}
		}
		#endregion
		
		#region 构造函数
		/// <summary>
		/// 构造函数
		/// </summary>
		protected ResultPackageBase()
		{
		
		}
		
		/// <summary>
		/// 构造函数
		/// </summary>
		protected ResultPackageBase(int resultPackageID,int examPlanID,int examSiteID,string fileName,int fileSize,DateTime uploadTime,string uploadIP,int handleState,int sysState,int contentType,int reupload,int reuploadTimes,int processMode,Guid uploaderID,string uploaderName,int totalResultCount,int handledResultCount)
		{
			// Seventeen arguments are assigned in order. Long runs of ints (handleState through
			// processMode, and the two counts) mean a misplaced argument compiles and only shows
			// in the data.
			this._resultPackageIDField = resultPackageID;
			this._examPlanIDField = examPlanID;
			this._examSiteIDField = examSiteID;
			this._fileNameField = fileName;
			this._fileSizeField = fileSize;
			this._uploadTimeField = uploadTime;
			this._uploadIPField = uploadIP;
			this._handleStateField = handleState;
			this._sysStateField = sysState;
			this._contentTypeField = contentType;
			this._reuploadField = reupload;
			this._reuploadTimesField = reuploadTimes;
			this._processModeField = processMode;
			this._uploaderIDField = uploaderID;
			this._uploaderNameField = uploaderName;
			this._totalResultCountField = totalResultCount;
			this._handledResultCountField = handledResultCount;
		}
		
		#endregion
		
		#region 私有变量
		
		/// <summary>
		/// Unassigned fields keep language defaults: 0 for ints, null for strings, Guid.Empty and
		/// DateTime.MinValue.
		/// </summary>
		private int _resultPackageIDField;		
		private int _examPlanIDField;		
		private int _examSiteIDField;		
		private string _fileNameField;		
		private int _fileSizeField;		
		private System.DateTime _uploadTimeField;		
		private string _uploadIPField;		
		private int _handleStateField;		
		private int _sysStateField;		
		private int _contentTypeField;		
		private int _reuploadField;		
		private int _reuploadTimesField;		
		private int _processModeField;		
		private Guid _uploaderIDField;		
		private string _uploaderNameField;		
		private int _totalResultCountField;		
		private int _handledResultCountField;

		#endregion
	}
}
