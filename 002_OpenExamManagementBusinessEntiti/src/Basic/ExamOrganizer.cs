/*
 * Concrete, serializable exam-organizer entity. Both constructors pass their arguments unchanged
 * to the abstract base.
 */
using System;


namespace Open.ExamManagement.BusinessEntities.Basic
{
    [Serializable]
    public class ExamOrganizer: ExamOrganizerBase
    {
        public ExamOrganizer(): base()
        { }

       public ExamOrganizer(
            int examOrganizerID,
            string organizerName,
            string managerPwd
			): base(
            examOrganizerID,
            organizerName,
            managerPwd)
        { }
    }
}
