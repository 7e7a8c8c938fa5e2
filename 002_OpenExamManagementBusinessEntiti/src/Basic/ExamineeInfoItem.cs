/*
 * A plain serializable record for an examinee information item, holding an integer id, a name and
 * an integer state. ExamineeInfoItemBase keeps these values behind virtual read-write properties,
 * and ExamineeInfoItem inherits them without adding any behaviour.
 */
using System;

namespace Open.ExamManagement.BusinessEntities.Basic
{
    #region Open.ExamManagement.BusinessEntities.Basic.ExamineeInfoItem

    [Serializable]
    public abstract class ExamineeInfoItemBase
    {

        #region Private Fields

        private int examineeInfoItemIDField;
        private string examineeInfoItemNameField;
        private int stateField;

        #endregion

        #region Constructors

        protected ExamineeInfoItemBase()
        {
        }

        /// <summary>
        /// Stores the arguments as given, with no range check on the id or the state.
        /// </summary>
        protected ExamineeInfoItemBase(int examineeInfoItemID, string examineeInfoItemName, int state)
        {
            this.examineeInfoItemIDField = examineeInfoItemID;
            this.examineeInfoItemNameField = examineeInfoItemName;
            this.stateField = state;
        }

        #endregion

        #region Public Properties


        public virtual int ExamineeInfoItemID
        {
            get { return examineeInfoItemIDField; }
            set { examineeInfoItemIDField = value; }
        }

        public virtual string ExamineeInfoItemName
        {
            get { return examineeInfoItemNameField; }
            set { examineeInfoItemNameField = value; }
        }

        /// <summary>
        /// State is a raw integer, and this type defines no allowed values for it.
        /// </summary>
        public virtual int State
        {
            get { return stateField; }
            set { stateField = value; }
        }
        #endregion
    }
    #endregion

    #region Open.ExamManagement.BusinessEntities.Basic.ExamineeInfoItem

    /// <summary>
    /// 考生信息项(ExamineeInfoItem)实现类
    /// </summary>
    [Serializable]
    public class ExamineeInfoItem : ExamineeInfoItemBase
    {

        public ExamineeInfoItem()
            : base()
        {
        }

        /// <summary>
        /// Passes all three values straight to the base constructor.
        /// </summary>
        public ExamineeInfoItem(int examineeInfoItemID, string examineeInfoItemName, int state)
            : base(examineeInfoItemID, examineeInfoItemName, state)
        {
        }
    }
    #endregion

}
