/*
 * Holds one monitor record: its ID, type, parameter string, result, examinee arrangement ID and
 * terminal IP, each mapped to a column through Data.FieldName. GetParameters and GetParametersStr
 * convert between a parameter list and one string joined by "^%^".
 */
using System;
using System.Collections.Generic;

namespace Open.NetExam.Model
{
    [Serializable]
    public class MonitorInfo
    {
        /// <summary>
        /// Starts at -1 rather than 0 until an arrangement ID is assigned.
        /// </summary>
        private int _ExamineArrangeID = -1;   // 考生安排ID
        private string _ID;
        private int _Type;
        private string _Parameters;
        private string _ActionResult;
        private string _TestIP;     // 考生终端机IP


        public MonitorInfo()
        {
        }

        static string PARAM_SPLIT = "^%^";
        public static List<string> GetParameters(string sParameters)
        {
           
            List<string> oLstParam = new List<string>();
            // StringSplitOptions.None keeps empty pieces: "a^%^^%^b" gives a, "" and b, and ""
            // gives a list of one empty string.
            string[] arrParams = sParameters.Split(new string[] { PARAM_SPLIT }, StringSplitOptions.None);
            oLstParam = new List<string>(arrParams);
            return oLstParam;

        }
        public static string GetParametersStr(List<string> oLstParams)
        {
            string sParams = "";
            foreach (string sTmp in oLstParams)
            {
                // A separator is added only once the joined text is non-empty: ["a","b"] gives
                // "a^%^b", while a leading empty item adds nothing, so ["","b"] gives "b".
                sParams = (string.IsNullOrEmpty(sParams) ? "" : (sParams + PARAM_SPLIT)) + sTmp;
            }
            return sParams;
        }

        [Data.FieldName("ComputerIP")]
        public string TestIP
        {
            set
            {
                _TestIP = value;
            }
            get { return _TestIP; }
        }  
        /// <summary>
        /// OperatID reads and writes _ID and maps to the MonitorID column.
        /// </summary>
        [Data.FieldName("MonitorID")]
        public string OperatID
        {
            set
            {
                _ID = value;
            }
            get { return _ID; }
        }

        [Data.FieldName("MonitorType")]
        public int Type
        {
            set
            {
                _Type = value;
            }
            get { return _Type; }
        }

        [Data.FieldName("MonitorParams")]
        public string Parameters
        {
            set
            {
                _Parameters = value;
            }
            get { return _Parameters; }
        }
        [Data.FieldName("MonitorResult")]
        public string ActionResult
        {
            set
            {
                _ActionResult = value;
            }
            get { return _ActionResult; }
        }

        /// <summary>
        /// 考生安排ID 
        /// </summary>
        [Data.FieldName("ExamineeArrangeID")]
        public int ExamineArrangeID
        {
            set
            {
                _ExamineArrangeID = value;
            }
            get { return _ExamineArrangeID; }
        }


    }
}
