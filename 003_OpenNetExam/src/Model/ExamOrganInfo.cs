/*
 * Holds where a client computer is placed: exam site ID and name, room ID and name, seat number
 * and computer IP, each mapped to a column by Data.FieldName. Several properties differ from their
 * column names (RoomName to ExamRoomName, RoomID to ExamRoomID, IP to ComputerIP), so the
 * attribute, not the property name, gives the column.
 */
using System;

namespace Open.NetExam.Model
{
    [Serializable]
    public class ExamOrganInfo
    {
        public ExamOrganInfo()
        {

        }

        private int _RoomID;
        private string _RoomName;
        private int _SeatNo;
        private string _ExamSiteName;
        private int _ExamSiteID;
        private string _IP;

        [Data.FieldName("ExamSiteID")]
        public int ExamSiteID
        {
            get { return _ExamSiteID; }
            set { _ExamSiteID = value; }
        }
        [Data.FieldName("ExamSiteName")]
        public string ExamSiteName
        {
            get { return _ExamSiteName; }
            set { _ExamSiteName = value; }
        }
        [Data.FieldName("ExamRoomName")]
        public string RoomName
        {
            get { return _RoomName; }
            set { _RoomName = value; }
        }
        [Data.FieldName("ExamRoomID")]
        public int RoomID
        {
            get { return _RoomID; }
            set { _RoomID = value; }
        }
        /// <summary>
        /// Property SeatNO maps to column SeatNo.
        /// </summary>
        [Data.FieldName("SeatNo")]
        public int SeatNO
        {
            get { return _SeatNo; }
            set { _SeatNo = value; }
        }
        [Data.FieldName("ComputerIP")]
        public string IP
        {
            get { return _IP; }
            set { _IP = value; }
        }


    }

}
