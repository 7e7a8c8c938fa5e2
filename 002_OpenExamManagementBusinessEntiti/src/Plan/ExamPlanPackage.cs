using System;
using Open.Framework;


namespace Open.ExamManagement.BusinessEntities.Plan
{
	/// <summary>
	/// ExamPlanPackage 实体类。
	/// 考试计划包
	/// </summary>	
	[Serializable]
	public abstract class ExamPlanPackageBase
	{

		#region Private Fields

		/// <summary>
		/// [包ID]字段
		/// </summary>
		private int packageIDField;

		/// <summary>
		/// [考试计划ID]字段
		/// </summary>
		private int examPlanIDField;

		/// <summary>
		/// [考试现场ID]字段
		/// </summary>
		private int examSiteIDField;

		/// <summary>
		/// [包类型]字段
		/// 1当前最新版
		/// 2历史版本
		/// </summary>
		private int packageTypeField;

		/// <summary>
		/// [文件名]字段
		/// </summary>
		private string fileNameField;

		/// <summary>
		/// [包版本]字段
		/// </summary>
		private int packageVersionField;

		/// <summary>
		/// [文件大小]字段
		/// </summary>
		private int fileSizeField;

		/// <summary>
		/// [上传时间]字段
		/// </summary>
		private System.DateTime uploadTimeField;

		/// <summary>
		/// [上传IP]字段
		/// </summary>
		private string uploadIPField;

		/// <summary>
		/// [下载状态]字段
		/// 0：未下载，1：已下载
		/// </summary>
		private int downloadStateField;

		/// <summary>
		/// [系统状态]字段
		/// </summary>
		private int sysStateField;

		/// <summary>
		/// [多密钥标识]字段
		/// </summary>
		private string packageKeyField;

		/// <summary>
		/// [标准版本]字段
		/// </summary>
		private string specificationVersionField;


		#endregion

		#region Constructor

		/// <summary>
		/// ExamPlanPackage 初始化实例
		/// 须为系统序列化提供此方法
		/// </summary>
		protected ExamPlanPackageBase()
		{
		}

		/// <summary>
		/// ExamPlanPackage 初始化实例
		/// </summary>
		protected ExamPlanPackageBase(
			int packageID,
			int examPlanID,
			int examSiteID,
			int packageType,
			string fileName,
			int packageVersion,
			int fileSize,
			System.DateTime uploadTime,
			string uploadIP,
			int downloadState,
			int sysState,
			string packageKey,
			string specificationVersion
		)
		{
			packageIDField = packageID;
			examPlanIDField = examPlanID;
			examSiteIDField = examSiteID;
			// PackageType 1 is the current version and 2 is a history version. DownloadState 0 is
			// not downloaded and 1 is downloaded. None of these values is validated here.
			packageTypeField = packageType;
			fileNameField = fileName;
			packageVersionField = packageVersion;
			fileSizeField = fileSize;
			uploadTimeField = uploadTime;
			uploadIPField = uploadIP;
			downloadStateField = downloadState;
			sysStateField = sysState;
			packageKeyField = packageKey;
			specificationVersionField = specificationVersion;
		}

		#endregion


		#region Public Properties

		/// <summary>
		/// 获取或设置 包ID
		/// </summary>
		public virtual int PackageID
		{
			get { return packageIDField; }
			set { packageIDField = value; }
		}

		/// <summary>
		/// 获取或设置 考试计划ID
		/// </summary>
		public virtual int ExamPlanID
		{
			get { return examPlanIDField; }
			set { examPlanIDField = value; }
		}

		/// <summary>
		/// 获取或设置 考试现场ID
		/// </summary>
		public virtual int ExamSiteID
		{
			get { return examSiteIDField; }
			set { examSiteIDField = value; }
		}

		/// <summary>
		/// 获取或设置 包类型
		/// 1当前最新版
		/// 2历史版本
		/// </summary>
		public virtual int PackageType
		{
			get { return packageTypeField; }
			set { packageTypeField = value; }
		}

		/// <summary>
		/// 获取或设置 文件名
		/// </summary>
		public virtual string FileName
		{
			get { return fileNameField; }
			set { fileNameField = value; }
		}

		/// <summary>
		/// 获取或设置 包版本
		/// </summary>
		public virtual int PackageVersion
		{
			get { return packageVersionField; }
			set { packageVersionField = value; }
		}

		/// <summary>
		/// 获取或设置 文件大小
		/// </summary>
		public virtual int FileSize
		{
			get { return fileSizeField; }
			set { fileSizeField = value; }
		}

		/// <summary>
		/// 获取或设置 上传时间
		/// </summary>
		public virtual System.DateTime UploadTime
		{
			get { return uploadTimeField; }
			set { uploadTimeField = value; }
		}

		/// <summary>
		/// 获取或设置 上传IP
		/// </summary>
		public virtual string UploadIP
		{
			get { return uploadIPField; }
			set { uploadIPField = value; }
		}

		/// <summary>
		/// 获取或设置 下载状态
		/// 0：未下载，1：已下载
		/// </summary>
		public virtual int DownloadState
		{
			get { return downloadStateField; }
			set { downloadStateField = value; }
		}

		/// <summary>
		/// 获取或设置 系统状态
		/// </summary>
		public virtual int SysState
		{
			get { return sysStateField; }
			set { sysStateField = value; }
		}

		/// <summary>
		/// 获取或设置 多密钥标识
		/// </summary>
		public virtual string PackageKey
		{
			get { return packageKeyField; }
			set { packageKeyField = value; }
		}

		/// <summary>
		/// 获取或设置 标准版本
		/// </summary>
		public virtual string SpecificationVersion
		{
			get { return specificationVersionField; }
			set { specificationVersionField = value; }
		}
		#endregion

	}

	/// <summary>
	/// 表示考试计划包(ExamPlanPackage)的实体
	/// </summary>
	[Serializable]
	public class ExamPlanPackage : ExamPlanPackageBase
	{
        #region Constructor

		/// <summary>
		/// Cache for the related objects. They stay null until the matching property is first read.
		/// </summary>
		private Open.ExamManagement.BusinessEntities.Basic.Organization _ExamSiteObj=null;
		private ExamPlan _ExamPlanObj=null;

		/// <summary>
		/// ExamPlanPackages 初始化实例
		/// 须为系统序列化提供此方法
		/// </summary>
		public ExamPlanPackage()
			: base()
		{
		}

		/// <summary>
		/// ExamPlanPackages 初始化实例
		/// </summary>
		public ExamPlanPackage(
				int packageID,
			int examPlanID,
			int examSiteID,
			int packageType,
			string fileName,
			int packageVersion,
			int fileSize,
			System.DateTime uploadTime,
			string uploadIP,
			int downloadState,
			int sysState,
			string packageKey,
			string specificationVersion

			)
			: base(
				packageID,
			examPlanID,
			examSiteID,
			packageType,
			fileName,
			packageVersion,
			fileSize,
			uploadTime,
			uploadIP,
			downloadState,
			sysState,
			packageKey,
			specificationVersion
			)
		{
		}
		#endregion

		/// <summary>
		/// Loaded lazily through reflection from a type named by string, so this assembly needs no
		/// compile-time reference to the logic assembly. If that type or method cannot be found,
		/// the error shows up only at run time.
		/// </summary>
		public Open.ExamManagement.BusinessEntities.Basic.Organization ExamSiteObj
		{
			get
			{
				// Only a non-null result is cached. A lookup that returns null is repeated on
				// every read, and changing ExamSiteID after a successful load does not refresh the
				// cached object.
				if(_ExamSiteObj==null)
				{
				
					_ExamSiteObj=(Open.ExamManagement.BusinessEntities.Basic.Organization)ReflectionUtility.InvokeMethod("Open.ExamManagement.BusinessLogic.Basic.OrganizationLogic,Open.ExamManagement.BusinessLogic","GetById",new object[] { this.ExamSiteID });
				}
				return _ExamSiteObj;
			}
		}

		/// <summary>
		/// Same lazy reflection load as ExamSiteObj, keyed by ExamPlanID.
		/// </summary>
		public ExamPlan ExamPlanObj
		{
			get
			{
				// A null result is not cached, so a missing plan is looked up again on each read.
				// A later change to ExamPlanID does not reload it.
				if(_ExamPlanObj==null)
				{
				
					_ExamPlanObj=(ExamPlan)ReflectionUtility.InvokeMethod("Open.ExamManagement.BusinessLogic.Plan.ExamPlanLogic,Open.ExamManagement.BusinessLogic","GetById",new object[] { this.ExamPlanID });
				}
				return _ExamPlanObj;
			}
		}
	}
}
