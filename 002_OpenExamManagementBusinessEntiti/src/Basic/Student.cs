/*
 * Holds one student's stored record and adds lookups that turn stored codes into related objects
 * and display names. StudentBase keeps the raw values in private fields, filled either by its
 * 27-argument constructor or by virtual property setters. Student forwards that constructor and
 * adds the lookups. Each lookup reads a code property and passes ReflectionUtility.InvokeMethod an
 * assembly-qualified type name, the method name GetById and that code, then keeps the result in a
 * private cache field. A code must therefore be set before its lookup is first read, because a
 * cached result is not reloaded when the code later changes.
 */
using System;
using Open.Framework;

namespace Open.ExamManagement.BusinessEntities.Basic
{
	/// <summary>
	/// Abstract, so instances come from a derived type such as Student. Every property is a virtual
	/// get/set over its own field with no checks, so null strings and any int are stored and
	/// returned unchanged.
	/// </summary>
	[Serializable]
	public abstract class StudentBase
	{
		/// <summary>
		/// Until assigned, fields hold type defaults: Guid.Empty, null strings, 0 for ints, null
		/// for the Nullable fields and DateTime.MinValue for createDateField.
		/// </summary>
		private Guid studentIDField;
		private string studentCodeField;
		private string nameField;
		private int stateField;
		private int sexField;
		private int identityTypeField;
		private string identityNumField;
		/// <summary>
		/// birthdayField, englishNationalityField and motherTongueField are the only Nullable
		/// fields here, so only they can record a missing value distinct from 0 or MinValue.
		/// </summary>
		private Nullable<DateTime> birthdayField;
		private int nationalityField;
		private string phoneField;
		private string mobilePhoneField;
		private string addressField;
		private string postalCodeField;
		private string emailField;
		private int educationTypeField;
		private int entranceYearField;
		private int entranceBatchIDField;
		private int levelIDField;
		private int specialtyIDField;
		private int teachSiteIDField;
		private int schoolSystemField;
		private DateTime createDateField;
		private string commentField;
		private string photoField;
		private string nativeNameField;
		private Nullable<int> englishNationalityField;
		private Nullable<int> motherTongueField;
		
		/// <summary>
		/// Leaves every field at its default; values are then supplied through the property
		/// setters.
		/// </summary>
		protected StudentBase()
		{
		}
		
		/// <summary>
		/// Copies each argument to its field with no checks. Many int parameters sit side by side
		/// and bind by position only. Swapping levelID and specialtyID therefore compiles, and
		/// LevelName and SpecialtyObj then look up each other's codes.
		/// </summary>
		protected StudentBase(Guid studentID, string studentCode, string name, int state, int sex, int identityType, string identityNum, Nullable<DateTime> birthday, int nationality, string phone, string mobilePhone, string address, string postalCode, string email, int educationType, int entranceYear, int entranceBatchID, int levelID, int specialtyID, int teachSiteID, int schoolSystem, DateTime createDate, string comment, string photo, string nativeName, Nullable<int> englishNationality, Nullable<int> motherTongue)
		{
			studentIDField = studentID;
			studentCodeField = studentCode;
			nameField = name;
			stateField = state;
			sexField = sex;
			identityTypeField = identityType;
			identityNumField = identityNum;
			birthdayField = birthday;
			nationalityField = nationality;
			phoneField = phone;
			mobilePhoneField = mobilePhone;
			addressField = address;
			postalCodeField = postalCode;
			emailField = email;
			educationTypeField = educationType;
			entranceYearField = entranceYear;
			entranceBatchIDField = entranceBatchID;
			levelIDField = levelID;
			specialtyIDField = specialtyID;
			teachSiteIDField = teachSiteID;
			schoolSystemField = schoolSystem;
			createDateField = createDate;
			commentField = comment;
			photoField = photo;
			nativeNameField = nativeName;
			englishNationalityField = englishNationality;
			motherTongueField = motherTongue;
		}
		
		/// <summary>
		/// Guid.Empty when the parameterless constructor was used and no value was assigned
		/// afterwards.
		/// </summary>
		public virtual Guid StudentID
		{
			get {
				return this.studentIDField;
			}
			set {
				this.studentIDField = value;
			}
		}
		
		public virtual string StudentCode
		{
			get {
				return this.studentCodeField;
			}
			set {
				this.studentCodeField = value;
			}
		}

        public virtual string Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        public virtual int State
        {
            get
            {
                return this.stateField;
            }
            set
            {
                this.stateField = value;
            }
        }

        /// <summary>
        /// Raw int behind Student.Sex_Enum; both read and write this same field.
        /// </summary>
        public virtual int Sex
        {
            get
            {
                return this.sexField;
            }
            set
            {
                this.sexField = value;
            }
        }

        /// <summary>
        /// IdentityType, Nationality, EducationType, EntranceBatchID and LevelID are the codes
        /// Student passes to its DataDictionary lookups.
        /// </summary>
        public virtual int IdentityType
        {
            get
            {
                return this.identityTypeField;
            }
            set
            {
                this.identityTypeField = value;
            }
        }

        public virtual string IdentityNum
        {
            get
            {
                return this.identityNumField;
            }
            set
            {
                this.identityNumField = value;
            }
        }

        public virtual Nullable<DateTime> Birthday
        {
            get
            {
                return this.birthdayField;
            }
            set
            {
                this.birthdayField = value;
            }
        }

        public virtual int Nationality
        {
            get
            {
                return this.nationalityField;
            }
            set
            {
                this.nationalityField = value;
            }
        }

        public virtual string Phone
        {
            get
            {
                return this.phoneField;
            }
            set
            {
                this.phoneField = value;
            }
        }

        public virtual string MobilePhone
        {
            get
            {
                return this.mobilePhoneField;
            }
            set
            {
                this.mobilePhoneField = value;
            }
        }

        public virtual string Address
        {
            get
            {
                return this.addressField;
            }
            set
            {
                this.addressField = value;
            }
        }

        public virtual string PostalCode
        {
            get
            {
                return this.postalCodeField;
            }
            set
            {
                this.postalCodeField = value;
            }
        }

        public virtual string Email
        {
            get
            {
                return this.emailField;
            }
            set
            {
                this.emailField = value;
            }
        }

        public virtual int EducationType
        {
            get
            {
                return this.educationTypeField;
            }
            set
            {
                this.educationTypeField = value;
            }
        }

        public virtual int EntranceYear
        {
            get
            {
                return this.entranceYearField;
            }
            set
            {
                this.entranceYearField = value;
            }
        }

        public virtual int EntranceBatchID
        {
            get
            {
                return this.entranceBatchIDField;
            }
            set
            {
                this.entranceBatchIDField = value;
            }
        }

        public virtual int LevelID
        {
            get
            {
                return this.levelIDField;
            }
            set
            {
                this.levelIDField = value;
            }
        }

        /// <summary>
        /// Read by Student.SpecialtyObj on its first successful load; changing it afterwards leaves
        /// the cached object as it was.
        /// </summary>
        public virtual int SpecialtyID
        {
            get
            {
                return this.specialtyIDField;
            }
            set
            {
                this.specialtyIDField = value;
            }
        }

        /// <summary>
        /// Key for Student.EduOrganizationObj, with the same load-once behaviour as SpecialtyID.
        /// </summary>
        public virtual int TeachSiteID
        {
            get
            {
                return this.teachSiteIDField;
            }
            set
            {
                this.teachSiteIDField = value;
            }
        }

        public virtual int SchoolSystem
        {
            get
            {
                return this.schoolSystemField;
            }
            set
            {
                this.schoolSystemField = value;
            }
        }

        /// <summary>
        /// Non-nullable, so an unset CreateDate reads DateTime.MinValue rather than null.
        /// </summary>
        public virtual DateTime CreateDate
        {
            get
            {
                return this.createDateField;
            }
            set
            {
                this.createDateField = value;
            }
        }

        public virtual string Comment
        {
            get
            {
                return this.commentField;
            }
            set
            {
                this.commentField = value;
            }
        }

        public virtual string Photo
        {
            get
            {
                return this.photoField;
            }
            set
            {
                this.photoField = value;
            }
        }

        public virtual string NativeName
        {
            get
            {
                return this.nativeNameField;
            }
            set
            {
                this.nativeNameField = value;
            }
        }

        /// <summary>
        /// Check HasValue before reading Value, since Value on a missing entry throws
        /// InvalidOperationException.
        /// </summary>
        public virtual Nullable<int> EnglishNationality
        {
            get
            {
                return this.englishNationalityField;
            }
            set
            {
                this.englishNationalityField = value;
            }
        }

        public virtual Nullable<int> MotherTongue
        {
            get
            {
                return this.motherTongueField;
            }
            set
            {
                this.motherTongueField = value;
            }
        }
    }
	
	/// <summary>
	/// Stores nothing beyond StudentBase except lookup caches. The cache fields are not marked
	/// NonSerialized, so they are part of the serialized state.
	/// </summary>
	[Serializable]
	public class Student : StudentBase
	{
		public Student()
		{
		}
		
		/// <summary>
		/// Forwards all 27 arguments to StudentBase in the same order, adding nothing.
		/// </summary>
		public Student(Guid studentID, string studentCode, string name, int state, int sex, int identityType, string identityNum, Nullable<DateTime> birthday, int nationality, string phone, string mobilePhone, string address, string postalCode, string email, int educationType, int entranceYear, int entranceBatchID, int levelID, int specialtyID, int teachSiteID, int schoolSystem, DateTime createDate, string comment, string photo, string nativeName, Nullable<int> englishNationality, Nullable<int> motherTongue) : 
				base(studentID, studentCode, name, state, sex, identityType, identityNum, birthday, nationality, phone, mobilePhone, address, postalCode, email, educationType, entranceYear, entranceBatchID, levelID, specialtyID, teachSiteID, schoolSystem, createDate, comment, photo, nativeName, englishNationality, motherTongue)
		{
		}

        #region 扩展属性

        /// <summary>
        /// Null here means either not loaded yet or the last GetById call returned null.
        /// </summary>
        private Specialty _SpecialtyObj = null;
        /// <summary>
        /// 专业对象
        /// </summary>
        public Specialty SpecialtyObj
        {
            get
            {
                // The cast throws InvalidCastException if InvokeMethod returns a non-null object
                // of another type, and yields null for a null result.
                if (_SpecialtyObj == null)
                    _SpecialtyObj = (Specialty)Open.Framework.ReflectionUtility.InvokeMethod(
                        "Open.ExamManagement.BusinessLogic.Basic.SpecialtyLogic,Open.ExamManagement.BusinessLogic",
                        "GetById", new object[] { SpecialtyID });
                // A null result is not remembered, so each read repeats the call until one
                // succeeds; a non-null result is reused. Example: read with SpecialtyID 5, then
                // set it to 7, and the next read still returns the object from the first call.
                return _SpecialtyObj;
            }
        }

        private EduOrganization _EduOrganizationObj = null;
        /// <summary>
        /// 教学站对象
        /// </summary>
        public EduOrganization EduOrganizationObj
        {
            get
            {
                // Same pattern as SpecialtyObj, keyed by TeachSiteID, including the repeated call
                // while the result is null.
                if (_EduOrganizationObj == null)
                    _EduOrganizationObj = (EduOrganization)Open.Framework.ReflectionUtility.InvokeMethod(
                        "Open.ExamManagement.BusinessLogic.Basic.EduOrganizationLogic,Open.ExamManagement.BusinessLogic",
                        "GetById", new object[] { TeachSiteID });
                return _EduOrganizationObj;
            }
        }

        /// <summary>
        /// Null means not looked up yet. After the first read the field holds a name or
        /// string.Empty, and the lookup is not repeated.
        /// </summary>
        private string _EducationTypeName = null;
        /// <summary>
        /// 学历类型
        /// </summary>
        public string EducationTypeName
        {
            get
            {
                if (_EducationTypeName == null)
                {
                    // The dictionary is looked up by type-name string plus code. If no entry
                    // exists and GetById returns null, the name is empty.
                    DataDictionary obj = (DataDictionary)Open.Framework.ReflectionUtility.InvokeMethod(
                        "Open.ExamManagement.BusinessLogic.Basic.DataDictionaryLogic,Open.ExamManagement.BusinessLogic",
                        "GetById", new object[] { DataDictionaryType.EduType.ToString(), EducationType });
                    // Storing string.Empty for a missing entry makes the cache non-null, so unlike
                    // SpecialtyObj a failed lookup runs only once per instance.
                    _EducationTypeName = obj != null ? obj.DataDictionaryName : string.Empty;
                }
                return _EducationTypeName;
            }
        }

        private string _LevelName = null;
        /// <summary>
        /// 层次
        /// </summary>
        public string LevelName
        {
            get
            {
                if (_LevelName == null)
                {
                    // Same cached dictionary lookup, using the StudentLevel type and LevelID.
                    DataDictionary obj = (DataDictionary)Open.Framework.ReflectionUtility.InvokeMethod(
                        "Open.ExamManagement.BusinessLogic.Basic.DataDictionaryLogic,Open.ExamManagement.BusinessLogic",
                        "GetById", new object[] { DataDictionaryType.StudentLevel.ToString(), LevelID });
                    _LevelName = obj != null ? obj.DataDictionaryName : string.Empty;
                }
                return _LevelName;
            }
        }

        private string _IdentityTypeName = null;
        /// <summary>
        /// 证件类型
        /// </summary>
        public string IdentityTypeName
        {
            get
            {
                if (_IdentityTypeName == null)
                {
                    // Same pattern with the IdentityType dictionary type and IdentityType code.
                    DataDictionary obj = (DataDictionary)Open.Framework.ReflectionUtility.InvokeMethod(
                        "Open.ExamManagement.BusinessLogic.Basic.DataDictionaryLogic,Open.ExamManagement.BusinessLogic",
                        "GetById", new object[] { DataDictionaryType.IdentityType.ToString(), IdentityType });
                    _IdentityTypeName = obj != null ? obj.DataDictionaryName : string.Empty;
                }
                return _IdentityTypeName;
            }
        }

        private string _NationalityName = null;
        /// <summary>
        /// 国籍
        /// </summary>
        public string NationalityName
        {
            get
            {
                if (_NationalityName == null)
                {
                    // Same pattern with the Nationality dictionary type and Nationality code.
                    DataDictionary obj = (DataDictionary)Open.Framework.ReflectionUtility.InvokeMethod(
                        "Open.ExamManagement.BusinessLogic.Basic.DataDictionaryLogic,Open.ExamManagement.BusinessLogic",
                        "GetById", new object[] { DataDictionaryType.Nationality.ToString(), Nationality });
                    _NationalityName = obj != null ? obj.DataDictionaryName : string.Empty;
                }
                return _NationalityName;
            }
            // A set value replaces the lookup: any non-null string, even string.Empty, is returned
            // as is and GetById is skipped. Setting null makes the next read look the name up
            // again.
            set { _NationalityName = value; }
        }

        /// <summary>
        /// 性别
        /// </summary>
        public Sex Sex_Enum
        {
            // Converts by plain cast in both directions, so Sex_Enum and Sex always agree and
            // share sexField.
            get { return (Sex)Sex; }
            // Writes through the virtual Sex property, so an override of Sex in a subclass also
            // sees this change.
            set { Sex = (int)value; }
        }

        private string _EntranceBatchName = null;

        /// <summary>
        /// 入学批次
        /// </summary>
        public string EntranceBatchName
        {
            get
            {
                if (_EntranceBatchName == null)
                {
                    // Same pattern with the EntranceBatch dictionary type and EntranceBatchID.
                    DataDictionary obj = (DataDictionary)Open.Framework.ReflectionUtility.InvokeMethod(
                        "Open.ExamManagement.BusinessLogic.Basic.DataDictionaryLogic,Open.ExamManagement.BusinessLogic",
                        "GetById", new object[] { DataDictionaryType.EntranceBatch.ToString(), EntranceBatchID });
                    _EntranceBatchName = obj != null ? obj.DataDictionaryName : string.Empty;
                }
                // Returns string.Empty, never null, once the lookup has run.
                return _EntranceBatchName;
            }
        }

        #endregion
    }
	
}
