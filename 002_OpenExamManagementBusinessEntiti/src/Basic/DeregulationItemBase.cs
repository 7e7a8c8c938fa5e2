/*
 * Holds one violation item as three plain values: an integer ID, a code string and a text string.
 * Each value sits in a private field behind a virtual get/set property, so a subclass can override
 * any accessor. DeregulationItem is the concrete type built on it. Nothing is validated: null
 * strings, zero or negative IDs and duplicate codes are stored as given.
 */
using System;


namespace Open.ExamManagement.BusinessEntities.Basic
{
    ///<summary>
    ///考场违纪
    ///</summary>
    [Serializable]
    public abstract class DeregulationItemBase
    {

        ///<summary>
        ///考场违纪ID
        ///</summary>
        private int deregulationItemIDField;

        ///<summary>
        ///违纪编码
        ///</summary>
        private string deregulationItemCodeField;

        ///<summary>
        ///违纪
        ///</summary>
        private string deregulationItemField;
        /// <summary>
        /// Leaves the ID at 0 and both strings at null, for callers that fill the properties
        /// afterwards.
        /// </summary>
        protected DeregulationItemBase()
        {
        }

        /// <summary>
        /// Copies the three arguments into the fields in parameter order. DeregulationItem's
        /// three-argument constructor arrives here.
        /// </summary>
        protected DeregulationItemBase(int deregulationItemID, string deregulationItemCode, string deregulationItem)
        {
            this.deregulationItemIDField = deregulationItemID;
            this.deregulationItemCodeField = deregulationItemCode;
            this.deregulationItemField = deregulationItem;
        }

        ///<summary>
        ///考场违纪ID
        ///</summary>
        public virtual int DeregulationItemID
        {
            get
            {
                return this.deregulationItemIDField;
            }
            set
            {
                this.deregulationItemIDField = value;
            }
        }

        ///<summary>
        ///违纪编码
        ///</summary>
        public virtual string DeregulationItemCode
        {
            get
            {
                return this.deregulationItemCodeField;
            }
            set
            {
                this.deregulationItemCodeField = value;
            }
        }

        ///<summary>
        ///违纪
        ///</summary>
        public virtual string DeregulationItem
        {
            get
            {
                return this.deregulationItemField;
            }
            set
            {
                this.deregulationItemField = value;
            }
        }
    }
}
