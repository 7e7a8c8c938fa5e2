/*
 * Holds one exam organizer's settings as a serializable object: name, OEC address and host name,
 * the OEC and web ports, the exam site ID and a system state value. Each property names its data
 * column through Data.FieldName, and Name is read from OrganizerName. Every setter compares the
 * new value with the stored one before assigning, which stores the same result as a plain
 * assignment.
 */
using System;

namespace Open.NetExam.Model
{
    [Serializable]
    public class ExamOrganizerInfo
    {
        public ExamOrganizerInfo()
        {
        }

        /// <summary>
        /// Until a setter runs, the IDs, ports and SysState are 0 and the strings are null.
        /// </summary>
        private int _OrganizerID;
        private string _Name;
        private string _OECUrl;
        private string _OECName;
        /// <summary>
        /// Ports are plain ints with no range check, so 0 or a value above 65535 is stored as
        /// given.
        /// </summary>
        private int _OECPort;
        private int _WebPort;
        private int _ExamSiteID;
        /// <summary>
        /// The codes for SysState are not defined in this class; any int is accepted.
        /// </summary>
        private int _SysState;
        /// <summary>
        /// 主键ID
        /// </summary>
        [Data.FieldName("OrganizerID")]
        public int OrganizerID
        {
            set
            {
                if (_OrganizerID != value)
                {
                    _OrganizerID = value;
                }
            }
            get { return _OrganizerID; }
        }
       
        /// <summary>
        /// 名称
        /// </summary>
        [Data.FieldName("OrganizerName")]
        public string Name
        {
            set
            {
                // String != compares contents, so assigning an equal string leaves the existing
                // reference in place.
                if (_Name != value)
                {
                    _Name = value;
                }
            }
            get { return _Name; }
        }

        /// <summary>
        /// OEC的URL
        /// </summary>
        [Data.FieldName("OECUrl")]
        public string OECUrl
        {
            set
            {
                if (_OECUrl != value)
                {
                    _OECUrl = value;
                }
            }
            get { return _OECUrl; }
        }

        /// <summary>
        /// OEC的主机名
        /// </summary>
        [Data.FieldName("OECName")]
        public string OECName
        {
            set
            {
                if (_OECName != value)
                {
                    _OECName = value;
                }
            }
            get { return _OECName; }
        }

        /// <summary>
        /// 本机传输的端口
        /// </summary>
        [Data.FieldName("OECPort")]
        public int OECPort
        {
            set
            {
                if (_OECPort != value)
                {
                    _OECPort = value;
                }
            }
            get { return _OECPort; }
        }

        /// <summary>
        /// 本WEB服务器端口
        /// </summary>
        [Data.FieldName("WebPort")]
        public int WebPort
        {
            set
            {
                if (_WebPort != value)
                {
                    _WebPort = value;
                }
            }
            get { return _WebPort; }
        }

        /// <summary>
        /// 考试站点编号
        /// </summary>
        [Data.FieldName("ExamSiteID")]
        public int ExamSiteID
        {
            // Uses the same ExamSiteID column name as ExamOrganInfo and ExamSubjectInfo.
            set
            {
                if (_ExamSiteID != value)
                {
                    _ExamSiteID = value;
                }
            }
            get { return _ExamSiteID; }
        }
       
        /// <summary>
        /// 系统状态
        /// </summary>
        [Data.FieldName("SysState")]
        public int SysState
        {
            set
            {
                if (_SysState != value)
                {
                    _SysState = value;
                }
            }
            get { return _SysState; }
        }      
    }
   
}
