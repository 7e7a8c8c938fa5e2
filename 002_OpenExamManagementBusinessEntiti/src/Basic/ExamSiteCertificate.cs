/*
 * Holds an exam site's certificate record (certificate text, import date, password text and
 * last-modifier details) and adds the site's name and code, fetched when first read.
 * ExamSiteCertificateBase stores the values behind plain virtual properties. ExamSiteCertificate
 * adds two read-only properties that call OrganizationLogic.GetById through ReflectionUtility with
 * ExamSiteID. Both properties fill the same pair of cache fields from one lookup, so whichever is
 * read first also loads the other.
 */
using System;
using Open.Framework;

namespace Open.ExamManagement.BusinessEntities.Basic
{
	#region Open.ExamManagement.BusinessEntities.Basic.ExamSiteCertificateBase

	[Serializable]
	public abstract class ExamSiteCertificateBase 
	{

		#region Private Fields

        private int _ExamSiteID;
        private string _SiteCertificate;
        /// <summary>
        /// Nullable, so a record with no import date holds null, while ModifieTime always holds a
        /// value.
        /// </summary>
        private DateTime? _SiteCertificateImportDate;
        private string _SiteCertificatePwd;
        private Guid _ModifierID;
        private string _ModifierName;
        private DateTime _ModifieTime;

		#endregion

		#region Constructors

		protected ExamSiteCertificateBase()
		{
		}

		/// <summary>
		/// Copies each argument into its field as given, with no checks.
		/// </summary>
		protected ExamSiteCertificateBase(int examSiteID, string siteCertificate, DateTime? siteCertificateImportDate, string siteCertificatePwd, Guid modifierID, string modifierName, DateTime modifieTime)
		{
			this._ExamSiteID = examSiteID;
			this._SiteCertificate = siteCertificate;
			this._SiteCertificateImportDate = siteCertificateImportDate;
			this._SiteCertificatePwd = siteCertificatePwd;
			this._ModifierID = modifierID;
			this._ModifierName = modifierName;
			this._ModifieTime = modifieTime;
		}

		#endregion
	
		#region Public Properties
				
		public virtual int ExamSiteID
		{
			get { return _ExamSiteID; }
			set { _ExamSiteID = value; }
		}
				
		public virtual string SiteCertificate
		{
			get { return _SiteCertificate; }
			set { _SiteCertificate = value; }
		}
				
        public virtual DateTime? SiteCertificateImportDate
		{
			get { return _SiteCertificateImportDate; }
			set { _SiteCertificateImportDate = value; }
		}
				
		public virtual string SiteCertificatePwd
		{
			get { return _SiteCertificatePwd; }
			set { _SiteCertificatePwd = value; }
		}
				
		public virtual Guid ModifierID
		{
			get { return _ModifierID; }
			set { _ModifierID = value; }
		}
				
		public virtual string ModifierName
		{
			get { return _ModifierName; }
			set { _ModifierName = value; }
		}
				
		public virtual DateTime ModifieTime
		{
			get { return _ModifieTime; }
			set { _ModifieTime = value; }
		}
		#endregion
    }
    #endregion

    #region Open.ExamManagement.BusinessEntities.Basic.ExamSiteCertificate

    [Serializable]
	public class ExamSiteCertificate : ExamSiteCertificateBase
	{
        /// <summary>
        /// Null means not yet loaded; either getter fills this field together with _ExamSiteCode.
        /// </summary>
        private string _ExamSiteName= null;
        public string ExamSiteName
        {
            get
            {
                // The lookup runs whenever the cached name is null, so a site whose
                // OrganizationName is null is looked up again on every read. Changing ExamSiteID
                // after a load does not clear the cache.
                if (_ExamSiteName == null)
                {
                    Organization org = new Organization();
                    org = (Organization)ReflectionUtility.InvokeMethod(
                        "Open.ExamManagement.BusinessLogic.Basic.OrganizationLogic,Open.ExamManagement.BusinessLogic",
                        "GetById", this.ExamSiteID);
                    // Both fields come from one lookup, so a later ExamSiteCode read makes no
                    // second call as long as the code came back non-null.
                    _ExamSiteName = org.OrganizationName;
                    _ExamSiteCode = org.OrganizationCode;
                }
                return _ExamSiteName;
            }
        }
       


        private string _ExamSiteCode = null;
        public string ExamSiteCode
        {
            get
            {
                // Same lookup as ExamSiteName, but keyed on the cached code, so reading the code
                // first also caches the name.
                if (_ExamSiteCode == null)
                {
                    Organization org = new Organization();
                    org = (Organization)ReflectionUtility.InvokeMethod(
                        "Open.ExamManagement.BusinessLogic.Basic.OrganizationLogic,Open.ExamManagement.BusinessLogic",
                        "GetById", this.ExamSiteID);
                    _ExamSiteName = org.OrganizationName;
                    _ExamSiteCode = org.OrganizationCode;
                }
                return _ExamSiteCode;
        }

		}

        #region Constructors

        public ExamSiteCertificate()
            : base()
		{
		}

		public ExamSiteCertificate(int examSiteID, string siteCertificate, DateTime? siteCertificateImportDate, string siteCertificatePwd, Guid modifierID, string modifierName, DateTime modifieTime) : base(examSiteID, siteCertificate, siteCertificateImportDate, siteCertificatePwd, modifierID, modifierName, modifieTime)
		{
		}
        #endregion	
    }
    #endregion

}
