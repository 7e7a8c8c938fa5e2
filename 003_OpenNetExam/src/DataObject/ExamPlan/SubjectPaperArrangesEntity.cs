using System;
using System.Collections;
using System.Data;
using System.Xml;
using System.Windows.Forms;
using Open.NetExam.DataModule;
using log4net;

namespace Open.NetExam.DataObject.ExamPlan
{
    ///<summary>
    ///SubjectPaperArrangesEntity
    ///子单元paperArranges的数据表示
    ///paperArrange的集合
    ///</summary>
    [Serializable]
    public class SubjectPaperArrangesEntity:IEntity 
    {
        public SubjectPaperArrangesEntity() 
        {
        }

        public SubjectPaperArrangesEntity(String PKValue)
        {
            // The key is kept as a string.
            SubjectID=PKValue;
        }
        
        /// <summary>
        /// 表名：PaperArranges
        /// </summary>
        public const string TAB_PaperArranges="PaperArranges";
        
        /// <summary>
        /// 字段：subjectID─科目标识
        /// </summary>
        public const string FLD_SubjectID="subjectID";
    
        /// <summary>
        /// 参数：subjectID─科目标识
        /// </summary>
        public const string PAR_SubjectID="@subjectID";
        

        /// <summary>
        /// One logger per type, named after the declaring class.
        /// </summary>
        private static readonly ILog log = LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);

        /// <summary>
        /// 科目标识
        /// </summary>
        [System.Xml.Serialization.XmlElement] 
		public String SubjectID;
        
        /// <summary>
        /// 试卷编排集合
        /// </summary>
        [System.Xml.Serialization.XmlElement("paperArrange", typeof(PaperArrangeEntity))] 
        public ArrayList PaperArrange;
   


        #region 方法


        /// <summary>
        /// 由DataRow设置EntitySubjectPaperArranges
        /// </summary>
        /// <param name="_DataRow">From Table.DefaultView</param>
        //DataRow_To_DataStructInfo
        //DataRow_To_DataValueInfo
        public override void SetDataRow(DataRow _DataRow)
        {

			
            //SubjectID 科目标识
			try
			{
                // A failed conversion is logged and swallowed, leaving SubjectID at its previous
                // value.
                SubjectID=Convert.ToString( _DataRow[FLD_SubjectID]);
			}
			catch(Exception er)
			{
				// The log text names PaperArrangesEntity, so search logs for that name when
				// tracing this class.
				log.Error("PaperArrangesEntity::SetDataRow : 【语句 this.SubjectID = Convert.ToString(_DataRow[FLD_SubjectID]) 数据转换错误!】\r\n"+er.StackTrace);
			}

        }



        #endregion

    }
}
