/*
 * Extends the mapped function-item record with two derived views. State_Enum reads and writes the
 * stored integer State through the State type. ParentName resolves ParentID to the parent item's
 * name through a reflective call into a logic type. Both constructors only forward to
 * FunctionItemBase, which holds every stored value.
 */
using System;

namespace Open.ExamManagement.BusinessEntities.Basic
{
    [Serializable]
    public class FunctionItem  : FunctionItemBase 
    {
        /// <summary>
        /// The getter and setter are plain casts, and this class does no check on the value.
        /// </summary>
        public State State_Enum
        {
            get{ return (State)this.State;}
            set{ this.State = (int)value;}
        }
        public string ParentName
        {
            get 
            {
                // When there is no ParentID the item has no parent, and the property returns null
                // without any lookup.
                if (ParentID.HasValue)
                {
                    // Each read makes a fresh GetById call with ParentID and casts the result to
                    // FunctionItem. Nothing is cached here, unlike UserInfo.OrganizationObj.
                    FunctionItem obj = (FunctionItem)Open.Framework.ReflectionUtility.InvokeMethod("Open.ExamManagement.BusinessLogic.Basic.FunctionItemLogic,  Open.ExamManagement.BusinessLogic", "GetById", new object[]{ParentID});
                    return obj.FunctionItemName;
                }
                else
                    return null;

            }
        }

        public FunctionItem() { }
		public FunctionItem(
             int functionItemID
        ,        string functionItemCode
        ,        string functionItemName
        ,        System.Nullable<int> parentID
        ,        string levelPath
        ,        string uRL
        ,        int arrangeOrder
        ,        int organizationType
        ,        int state
        ,        string comment
        ,        Guid creatorID
        ,        string creatorName
        ,        DateTime createTime
		)
			: base(
            functionItemID
        ,        functionItemCode
        ,        functionItemName
        ,        parentID
        ,        levelPath
        ,        uRL
        ,        arrangeOrder
        ,        organizationType
        ,        state
        ,        comment
        ,        creatorID
        ,        creatorName
        ,        createTime
		)
		{ }
	}
}
