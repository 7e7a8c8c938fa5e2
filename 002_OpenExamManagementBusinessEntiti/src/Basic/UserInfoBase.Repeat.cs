/*
 * Stores the nineteen values of a user record as private fields behind virtual get/set properties,
 * for the table named in the class summary. The parameterless protected constructor leaves all
 * fields at type defaults. The full constructor copies each argument to its field in parameter
 * order. No property validates or derives anything. Consistency between related values, such as
 * the two organization IDs, is therefore up to callers and to the derived UserInfo, which builds
 * its organization lookup and Sex view on these fields.
 */
using System;
using Open.ExamManagement.BusinessEntities;

namespace Open.ExamManagement.BusinessEntities.Basic
{
    /// <summary>
    /// UserInfo object for NHibernate mapped table 'T_User'.
    /// </summary>
    [Serializable]
    public abstract class UserInfoBase
    {
        #region Private Members for Properties

        /// <summary>
        /// Guid key; it is Guid.Empty after the parameterless constructor until set.
        /// </summary>
        private System.Guid userIDField;

        /// <summary>
        /// Non-nullable, so it is 0 when unset. UserInfo.OrganizationObj treats 0 or less as a
        /// missing user and throws.
        /// </summary>
        private int examOrganizationIDField;

        /// <summary>
        /// Nullable, unlike ExamOrganizationID, so a user may have no value here; null and 0 are
        /// different states.
        /// </summary>
        private System.Nullable<int> eduOrganizationIDField;

        private String userNameField;

        private String nameField;

        /// <summary>
        /// Integer form of the sex value that UserInfo.Sex_Enum casts to and from.
        /// </summary>
        private int sexField;

        /// <summary>
        /// Nullable, so an identity type can be absent while IdentityNum is still stored; nothing
        /// links the two.
        /// </summary>
        private System.Nullable<int> identityTypeField;

        private String identityNumField;

        /// <summary>
        /// Nullable date, so an unknown birthday is null rather than DateTime.MinValue.
        /// </summary>
        private System.Nullable<DateTime> birthdayField;

        private String titleField;

        /// <summary>
        /// This and the following contact strings are stored as given, with no format or length
        /// check on phone numbers, postal code, address or email.
        /// </summary>
        private String officePhoneField;

        private String mobilePhoneField;

        private String postalCodeField;

        private String addressField;

        private String emailField;

        private String commentField;

        private System.Guid creatorIDField;

        /// <summary>
        /// Non-nullable, so it reads DateTime.MinValue until set; the class never fills in the
        /// current time.
        /// </summary>
        private System.DateTime createDateField;

        /// <summary>
        /// Any int is accepted; its meaning is not interpreted in this class.
        /// </summary>
        private int stateField;

        #endregion Private Members for Properties

        #region Constructors

        /// <summary> 
        /// Default constructor.  Initializes a new instance of the UserInfo class.
        /// </summary>
        protected UserInfoBase() { }

        /// <summary>
        /// Constructor for required fields.  Initializes a new instance of the UserInfo class.
        /// </summary>
        protected UserInfoBase(
                 Guid userID
        ,        Int32 examOrganizationID
        ,        System.Nullable<int> eduOrganizationID
        ,        String userName
        ,        String name
        ,        Int32 sex
        ,        System.Nullable<int> identityType
        ,        String identityNum
        ,        System.Nullable<DateTime> birthday
        ,        String title
        ,        String officePhone
        ,        String mobilePhone
        ,        String postalCode
        ,        String address
        ,        String email
        ,        String comment
        ,        Guid creatorID
        ,        DateTime createDate
        ,        Int32 state
        )
        {
            // Assignments follow parameter order. Many parameters share a type (string, int), so
            // swapping two arguments at a call site compiles and stores them in the wrong fields.
            this.userIDField = userID;

            this.examOrganizationIDField = examOrganizationID;

            // A null eduOrganizationID is stored as null, not converted to 0.
            this.eduOrganizationIDField = eduOrganizationID;

            this.userNameField = userName;

            this.nameField = name;

            this.sexField = sex;

            this.identityTypeField = identityType;

            this.identityNumField = identityNum;

            this.birthdayField = birthday;

            this.titleField = title;

            this.officePhoneField = officePhone;

            this.mobilePhoneField = mobilePhone;

            this.postalCodeField = postalCode;

            this.addressField = address;

            this.emailField = email;

            this.commentField = comment;

            this.creatorIDField = creatorID;

            this.createDateField = createDate;

            this.stateField = state;
        }

        #endregion Constructors

        #region Public Properties

        /// <summary>
        /// UserID
        /// </summary>
        public virtual Guid UserID
        {
            get { return userIDField; }
            set { userIDField = value; }
        }
        
        /// <summary>
        /// ExamOrganizationID
        /// </summary>
        public virtual Int32 ExamOrganizationID
        {
            // Setting this does not affect an organization object that UserInfo has already
            // cached.
            get { return examOrganizationIDField; }
            set { examOrganizationIDField = value; }
        }
        
        /// <summary>
        /// EduOrganizationID
        /// </summary>
        public virtual System.Nullable<int> EduOrganizationID
        {
            get { return eduOrganizationIDField; }
            set { eduOrganizationIDField = value; }
        }
        
        /// <summary>
        /// UserName
        /// </summary>
        public virtual String UserName
        {
            get { return userNameField; }
            set { userNameField = value; }
        }
        
        /// <summary>
        /// Name
        /// </summary>
        public virtual String Name
        {
            get { return nameField; }
            set { nameField = value; }
        }
        
        /// <summary>
        /// Sex
        /// </summary>
        public virtual Int32 Sex
        {
            // Read and written by UserInfo.Sex_Enum; any int is accepted here.
            get { return sexField; }
            set { sexField = value; }
        }
        
        /// <summary>
        /// IdentityType
        /// </summary>
        public virtual System.Nullable<int> IdentityType
        {
            get { return identityTypeField; }
            set { identityTypeField = value; }
        }
        
        /// <summary>
        /// IdentityNum
        /// </summary>
        public virtual String IdentityNum
        {
            get { return identityNumField; }
            set { identityNumField = value; }
        }
        
        /// <summary>
        /// Birthday
        /// </summary>
        public virtual System.Nullable<DateTime> Birthday
        {
            // Returns null when no birthday was given, so callers must check HasValue before using
            // the date.
            get { return birthdayField; }
            set { birthdayField = value; }
        }
        
        /// <summary>
        /// Title
        /// </summary>
        public virtual String Title
        {
            get { return titleField; }
            set { titleField = value; }
        }
        
        /// <summary>
        /// OfficePhone
        /// </summary>
        public virtual String OfficePhone
        {
            get { return officePhoneField; }
            set { officePhoneField = value; }
        }
        
        /// <summary>
        /// MobilePhone
        /// </summary>
        public virtual String MobilePhone
        {
            get { return mobilePhoneField; }
            set { mobilePhoneField = value; }
        }
        
        /// <summary>
        /// PostalCode
        /// </summary>
        public virtual String PostalCode
        {
            get { return postalCodeField; }
            set { postalCodeField = value; }
        }
        
        /// <summary>
        /// Address
        /// </summary>
        public virtual String Address
        {
            get { return addressField; }
            set { addressField = value; }
        }
        
        /// <summary>
        /// Email
        /// </summary>
        public virtual String Email
        {
            get { return emailField; }
            set { emailField = value; }
        }
        
        /// <summary>
        /// Comment
        /// </summary>
        public virtual String Comment
        {
            get { return commentField; }
            set { commentField = value; }
        }
        
        /// <summary>
        /// CreatorID
        /// </summary>
        public virtual Guid CreatorID
        {
            get { return creatorIDField; }
            set { creatorIDField = value; }
        }
        
        /// <summary>
        /// CreateDate
        /// </summary>
        public virtual DateTime CreateDate
        {
            // CreateDate is settable like every other property; nothing makes it write-once.
            get { return createDateField; }
            set { createDateField = value; }
        }
        
        /// <summary>
        /// State
        /// </summary>
        public virtual Int32 State
        {
            get { return stateField; }
            set { stateField = value; }
        }

        #endregion Public Properties
    }
}
