/*
 * Concrete, serializable form of the abstract violation-item base. Both constructors forward
 * straight to the base and add no state of their own.
 */
using System;


namespace Open.ExamManagement.BusinessEntities.Basic
{
    [Serializable]
    public class DeregulationItem: DeregulationItemBase
    {
        public DeregulationItem(): base()
        { }

       public DeregulationItem(
            int deregulationItemID,
            string deregulationItemCode,
            string deregulationItem
			): base(
            deregulationItemID,
            deregulationItemCode,
            deregulationItem)
        { }
    }
}
