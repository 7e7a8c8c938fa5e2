/*
 * Holds the thirteen stored values of a function item as private fields behind virtual get/set
 * properties, with no validation or derived logic. The protected parameterless constructor leaves
 * every field at its type default. The full constructor copies each argument into the matching
 * field in order. Subclasses such as FunctionItem add behavior on top. The members are virtual so
 * that NHibernate, named in the class summary for table T_Function_Item, can substitute proxies
 * that override them.
 */
using System;

namespace Open.ExamManagement.BusinessEntities.Basic
{
    /// <summary>
    /// FunctionItem object for NHibernate mapped table 'T_Function_Item'.
    /// </summary>
    [Serializable]
    public abstract class FunctionItemBase
    {
        #region Private Members for Properties

        /// <summary>
        /// Plain int key; after the parameterless constructor it is 0 until a setter or the mapper
        /// fills it.
        /// </summary>
        private int functionItemIDField;

        private String functionItemCodeField;

        private String functionItemNameField;

        /// <summary>
        /// Nullable so that an item can have no parent. FunctionItem.ParentName returns null when
        /// this has no value and looks the parent up otherwise.
        /// </summary>
        private System.Nullable<int> parentIDField;

        private String levelPathField;

        private String uRLField;

        private int arrangeOrderField;

        private int organizationTypeField;

        /// <summary>
        /// Raw integer form of the state. FunctionItem.State_Enum reads and writes this same value
        /// through the State type.
        /// </summary>
        private int stateField;

        private String commentField;

        /// <summary>
        /// Guid.Empty until assigned, since Guid is a value type and the parameterless constructor
        /// sets nothing.
        /// </summary>
        private System.Guid creatorIDField;

        private String creatorNameField;

        /// <summary>
        /// DateTime.MinValue until assigned; nothing here stamps the current time.
        /// </summary>
        private System.DateTime createTimeField;

        #endregion Private Members for Properties

        #region Constructors

        /// <summary> 
        /// Default constructor.  Initializes a new instance of the FunctionItem class.
        /// </summary>
        protected FunctionItemBase() { }

        /// <summary>
        /// Constructor for required fields.  Initializes a new instance of the FunctionItem class.
        /// </summary>
        protected FunctionItemBase(
                 Int32 functionItemID
        ,        String functionItemCode
        ,        String functionItemName
        ,        System.Nullable<int> parentID
        ,        String levelPath
        ,        String uRL
        ,        Int32 arrangeOrder
        ,        Int32 organizationType
        ,        Int32 state
        ,        String comment
        ,        Guid creatorID
        ,        String creatorName
        ,        DateTime createTime
        )
        {
            // Each argument is stored unchanged, including null strings and a null parentID. No
            // trimming, range or format check happens anywhere in the class.
            this.functionItemIDField = functionItemID;

            this.functionItemCodeField = functionItemCode;

            this.functionItemNameField = functionItemName;

            this.parentIDField = parentID;

            this.levelPathField = levelPath;

            this.uRLField = uRL;

            this.arrangeOrderField = arrangeOrder;

            this.organizationTypeField = organizationType;

            this.stateField = state;

            this.commentField = comment;

            this.creatorIDField = creatorID;

            this.creatorNameField = creatorName;

            this.createTimeField = createTime;
        }

        #endregion Constructors

        #region Public Properties

        /// <summary>
        /// FunctionItemID
        /// </summary>
        public virtual Int32 FunctionItemID
        {
            // Every property is a direct pass-through to its field, so setting one has no side
            // effect on any other.
            get { return functionItemIDField; }
            set { functionItemIDField = value; }
        }
        
        /// <summary>
        /// FunctionItemCode
        /// </summary>
        public virtual String FunctionItemCode
        {
            get { return functionItemCodeField; }
            set { functionItemCodeField = value; }
        }
        
        /// <summary>
        /// FunctionItemName
        /// </summary>
        public virtual String FunctionItemName
        {
            get { return functionItemNameField; }
            set { functionItemNameField = value; }
        }
        
        /// <summary>
        /// ParentID
        /// </summary>
        public virtual System.Nullable<int> ParentID
        {
            // Changing ParentID does not touch LevelPath or any other field. Keeping related
            // values consistent is left to callers.
            get { return parentIDField; }
            set { parentIDField = value; }
        }
        
        /// <summary>
        /// LevelPath
        /// </summary>
        public virtual String LevelPath
        {
            get { return levelPathField; }
            set { levelPathField = value; }
        }
        
        /// <summary>
        /// URL
        /// </summary>
        public virtual String URL
        {
            get { return uRLField; }
            set { uRLField = value; }
        }
        
        /// <summary>
        /// ArrangeOrder
        /// </summary>
        public virtual Int32 ArrangeOrder
        {
            // ArrangeOrder is only stored; the class does no sorting by it.
            get { return arrangeOrderField; }
            set { arrangeOrderField = value; }
        }
        
        /// <summary>
        /// OrganizationType
        /// </summary>
        public virtual Int32 OrganizationType
        {
            get { return organizationTypeField; }
            set { organizationTypeField = value; }
        }
        
        /// <summary>
        /// State
        /// </summary>
        public virtual Int32 State
        {
            // Accepts any int; the class puts no bound on it.
            get { return stateField; }
            set { stateField = value; }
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
        /// CreatorName
        /// </summary>
        public virtual String CreatorName
        {
            get { return creatorNameField; }
            set { creatorNameField = value; }
        }
        
        /// <summary>
        /// CreateTime
        /// </summary>
        public virtual DateTime CreateTime
        {
            get { return createTimeField; }
            set { createTimeField = value; }
        }

        #endregion Public Properties
    }
}
