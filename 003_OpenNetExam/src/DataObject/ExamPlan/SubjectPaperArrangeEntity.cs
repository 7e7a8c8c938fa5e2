/*
 * Holds one paper arrangement for a scene: the scene ID, paper ID and paper type. It is loaded
 * from a PaperArrange table row through SetDataRow and serialized to XML as three attributes
 * (sceneID, paperID, paperType) in the namespace given on the type. The FLD_ constants name the
 * row columns that SetDataRow reads, and the PAR_ constants are the same names prefixed with @.
 */
using System;
using System.Data;
using System.Xml;
using System.Windows.Forms;
using Open.NetExam.DataModule;
using log4net;

namespace Open.NetExam.DataObject.ExamPlan
{
    ///<summary>
    ///SubjectPaperArrangeEntity
    ///科目下单个场次的试卷编排
    ///</summary>
    [Serializable]
    [System.Xml.Serialization.XmlType(Namespace="http://www.netexam.example")]
    public class SubjectPaperArrangeEntity:IEntity 
    {
        public SubjectPaperArrangeEntity() 
        {
        }

        /// <summary>
        /// 表名：PaperArrange
        /// </summary>
        public const string TAB_PaperArrange="PaperArrange";

        /// <summary>
        /// 字段：SceneID─场次标识
        /// </summary>
        public const string FLD_SceneID="SceneID";

        public const string PAR_SceneID="@SceneID";

        /// <summary>
        /// 字段：PaperID─试卷标识
        /// </summary>
        public const string FLD_PaperID="PaperID";

        public const string PAR_PaperID="@PaperID";

        /// <summary>
        /// 字段：PaperType─试卷类型
        /// </summary>
        public const string FLD_PaperType="PaperType";

        public const string PAR_PaperType="@PaperType";


        private static readonly ILog log = LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);

        /// <summary>
        /// 场次标识
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(DataType="int",AttributeName="sceneID")] 
        public int SceneID;

        /// <summary>
        /// 试卷标识
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(DataType="string",AttributeName="paperID")] 
        public string PaperID;

        /// <summary>
        /// 试卷类型
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(DataType="string",AttributeName="paperType")] 
        public string PaperType;


        #region 方法


        /// <summary>
        /// 由DataRow设置EntitySubjectPaperArrange
        /// </summary>
        /// <param name="_DataRow">From Table.DefaultView</param>
        public override void SetDataRow(DataRow _DataRow)
        {
			// Each column is converted in its own try block, so a missing column or bad value is
			// logged and skipped while later columns still load. A skipped field keeps the value
			// it had before the call. For example, a DBNull in SceneID makes Convert.ToInt32 throw
			// InvalidCastException; SceneID stays at 0 on a fresh entity, and PaperID and
			// PaperType are still read.
			try
			{
                SceneID=Convert.ToInt32( _DataRow[FLD_SceneID]);
			}
			catch(Exception er)
			{
				log.Error("PaperArrangeEntity::SetDataRow : 【语句  this.PaperID = Convert.ToString(_DataRow[FLD_PaperID]) 数据转换错误!】\r\n"+er.StackTrace);
			}

			try
			{
                PaperID=Convert.ToString( _DataRow[FLD_PaperID]);
			}
			catch(Exception er)
			{
				log.Error("PaperArrangeEntity::SetDataRow : 【语句  this.PaperID = Convert.ToString(_DataRow[FLD_PaperID]) 数据转换错误!】\r\n"+er.StackTrace);
			}

			try
			{
                // PaperType is read as plain text and is not checked against any set of allowed
                // types.
                PaperType=Convert.ToString( _DataRow[FLD_PaperType]);
			}
			catch(Exception er)
			{
				log.Error("PaperArrangeEntity::SetDataRow : 【语句 this.PaperType = Convert.ToInt32(_DataRow[FLD_PaperType]) 数据转换错误!】\r\n"+er.StackTrace);
			}
        }



        #endregion

    }
}
