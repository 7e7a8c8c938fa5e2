/*
 * Flat carrier of an examinee's judging details: the paper judge, examinee and plan IDs, name and
 * card number, and the site, room, scene, seat and subject, all held as auto-properties with no
 * logic.
 */
using System;

namespace Open.ExamManagement.BusinessEntities.Judge
{
	public class ExameeBasicInfo
	{
		#region Member Variables
        public int PaperJudgeID { get; set; }
        public int ExameeID { get; set; }
        public int ExamplanID { get; set; }
        public string StudentName { get; set; }
        /// <summary>
        /// StudentID is a Guid, while the other IDs are ints.
        /// </summary>
        public Guid StudentID { get; set; }
        public int ExameSex { get; set; }
        public string ExamCardNum { get; set; }
        public int ExamSiteID { get; set; }
        public string ExamSiteName { get; set; }
        public int ExamRoomID { get; set; }
        public string ExamRoomName { get; set; }
        public int ExamSceneID { get; set; }
        public int SeatNo { get; set; }
        public int ExamSubjectID { get; set; }
        public string ExamSubjectName { get; set; }
		#endregion
	}
}
