/*
 * Holds one row of the Examinee table and serializes it to XML attributes: name, sex, certificate
 * type and number, exam card number, photo and password. ExamPlanID is filled from the row but
 * marked XmlIgnore, so it never appears in the XML. Extra fields travel in extFieldList, written
 * as an "ext_fieldList" element in a separate namespace that holds ExtFieldList items. Both
 * classes pair the "ext" prefix with that namespace through NamespaceAlias. SetDataRow copies
 * columns one by one, each in its own try, so a failed conversion is logged and leaves only that
 * field unchanged.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Xml.Serialization;
using log4net;
using Open.Framework.Xml;
using Open.NetExam.DataModule;

namespace Open.NetExam.DataObject.ExamPlan
{
	/// <summary>
	/// ExamineeEntity数据实体类
	/// </summary>
    [Serializable]
    public class ExamineeEntity: IEntity, IMultiNamespaceObject
	{
		#region 表名

        /// <summary>
        /// Table name; the FLD_ constants are its columns, and each PAR_ constant is the column
        /// name with an "@" prefix.
        /// </summary>
        public const string TAB_Examinee = "Examinee";		

		#endregion

		#region 字段名

		
		/// <summary>
		/// 考生ID[int]
		/// </summary>
		public const string FLD_ExamineeID = "ExamineeID";

        /// <summary>
        /// 考生ID[int]参数名
        /// </summary>
        public const string PAR_ExamineeID = "@" + FLD_ExamineeID;
				
		/// <summary>
		/// 考试计划ID[int]
		/// </summary>
		public const string FLD_ExamPlanID = "ExamPlanID";

        /// <summary>
        /// 考试计划ID[int]参数名
        /// </summary>
        public const string PAR_ExamPlanID = "@" + FLD_ExamPlanID;
				
		/// <summary>
		/// 姓名[string]
		/// </summary>
		public const string FLD_ExamineeName = "ExamineeName";

        /// <summary>
        /// 姓名[string]参数名
        /// </summary>
        public const string PAR_ExamineeName = "@" + FLD_ExamineeName;
				
		/// <summary>
		/// 性别[int]
		/// </summary>
		public const string FLD_Sex = "Sex";

        /// <summary>
        /// 性别[int]参数名
        /// </summary>
        public const string PAR_Sex = "@" + FLD_Sex;
				
		/// <summary>
		/// 证件类型[int]
		/// </summary>
		public const string FLD_CertificateType = "CertificateType";

        /// <summary>
        /// 证件类型[int]参数名
        /// </summary>
        public const string PAR_CertificateType = "@" + FLD_CertificateType;
				
		/// <summary>
		/// 证件号码[string]
		/// </summary>
		public const string FLD_CertificateNo = "CertificateNo";

        /// <summary>
        /// 证件号码[string]参数名
        /// </summary>
        public const string PAR_CertificateNo = "@" + FLD_CertificateNo;
				
		/// <summary>
		/// 准考证号[string]
		/// </summary>
		public const string FLD_ExamCardNo = "ExamCardNo";

        /// <summary>
        /// 准考证号[string]参数名
        /// </summary>
        public const string PAR_ExamCardNo = "@" + FLD_ExamCardNo;
				
		/// <summary>
		/// 照片[string]
		/// </summary>
		public const string FLD_Photo = "Photo";

        /// <summary>
        /// 照片[string]参数名
        /// </summary>
        public const string PAR_Photo = "@" + FLD_Photo;
				
		/// <summary>
		/// 密码[string]
		/// </summary>
		public const string FLD_pwd = "pwd";

        /// <summary>
        /// 密码[string]参数名
        /// </summary>
        public const string PAR_pwd = "@" + FLD_pwd;
				

		#endregion

		#region 属性名

		
		/// <summary>
		/// 考生ID[int]
		/// </summary>
		[XmlAttribute(DataType="int",AttributeName="examineeID")]
		public int ExamineeID ;


		
		/// <summary>
		/// 考试计划ID[int]
		/// </summary>
        [XmlIgnore]
		public int ExamPlanID ;


		
		/// <summary>
		/// 姓名[string]
		/// </summary>
		[XmlAttribute(DataType="string",AttributeName="examineeName")]
		public string ExamineeName ;


		
		/// <summary>
		/// 性别[int]
		/// </summary>
		[XmlAttribute(DataType="int",AttributeName="sex")]
		public int Sex ;


		
		/// <summary>
		/// 证件类型[int]
		/// </summary>
		[XmlAttribute(DataType="int",AttributeName="certificateType")]
		public int CertificateType ;


		
		/// <summary>
		/// 证件号码[string]
		/// </summary>
		[XmlAttribute(DataType="string",AttributeName="certificateNo")]
		public string CertificateNo ;


		
		/// <summary>
		/// 准考证号[string]
		/// </summary>
		[XmlAttribute(DataType="string",AttributeName="examCardNo")]
		public string ExamCardNo ;


		
		/// <summary>
		/// 照片[string]
		/// </summary>
		[XmlAttribute(DataType="string",AttributeName="photo")]
		public string Photo ;


		
		/// <summary>
		/// 密码[string]
		/// </summary>
		[XmlAttribute(DataType="string",AttributeName="pwd")]
		public string pwd ;


        /// <summary>
        /// Backing store for NamespaceAlias, left null until the getter first runs.
        /// </summary>
        private Dictionary<string, string> _NamespaceAlias = null;
        /// <summary>
        /// XmlIgnore keeps the alias map itself out of the serialized XML.
        /// </summary>
        [XmlIgnore]
        public Dictionary<string, string> NamespaceAlias
        {
            get
            {
                // The map is built only once per instance, so the single Add below never meets a
                // duplicate key on later reads.
                if (_NamespaceAlias == null)
                {
                    _NamespaceAlias = new Dictionary<string, string>();
																						// The URI must stay identical to the Namespace on
																						// extFieldList's XmlArray attribute. Otherwise the
																						// "ext" prefix would name a namespace the list is
																						// not written in.
																						_NamespaceAlias.Add("ext", "http://www.vendor.example/schemas/exam/examplan_extend");
                }
                // The same dictionary object is returned on each read, so entries a caller adds
                // stay in it for this instance.
                return _NamespaceAlias;
            }
        }

       /// <summary>
		/// 扩展字段列表
		/// </summary>
		[XmlArray("ext_fieldList",Namespace="http://www.vendor.example/schemas/exam/examplan_extend")]
		[XmlArrayItem("field",typeof(ExtFieldList))]
		public ArrayList extFieldList = new ArrayList();

		#endregion

		/// <summary>
		/// 构造函数
		/// </summary>
		public ExamineeEntity()
		{
		}

		/// <summary>
		/// 构建函数
		/// </summary>
		/// <param name="PKValue"></param>
		public ExamineeEntity(int PKValue)
		{
			// The key value goes into ExamineeID. The string fields stay null and the other ints
			// stay 0 until they are set.
			this.ExamineeID = PKValue;
		}
        #region IEntity 成员

        /// <summary>
        /// 从DataRow中读取对象属性值
        /// </summary>
        /// <param name="_DataRow"></param>
        public override void SetDataRow(DataRow _DataRow)
        {
					try
					{
						// Convert.ToInt32 throws on DBNull or a missing column, and the catch then
						// leaves ExamineeID as it was.
						this.ExamineeID = Convert.ToInt32(_DataRow[FLD_ExamineeID]);
					}
					catch(Exception ex)
					{
							log.Error("ExamineeEntity::SetDataRow : 【语句 this.ExamineeID = Convert.ToInt32( _DataRow[FLD_ExamineeID]) 数据转换错误!】\r\n" + ex.StackTrace );
					}
					try
					{
						// ExamPlanID is loaded here even though XML serialization skips it. It
						// therefore holds a value only on objects built from a DataRow or set in
						// code.
						this.ExamPlanID = Convert.ToInt32(_DataRow[FLD_ExamPlanID]);
					}
					catch(Exception ex)
					{
							log.Error("ExamineeEntity::SetDataRow : 【语句 this.ExamPlanInfoID = Convert.ToInt32( _DataRow[FLD_ExamPlanInfoID]) 数据转换错误!】\r\n" + ex.StackTrace );
					}
					try
					{
						// Convert.ToString turns DBNull into an empty string rather than null and
						// does not throw. A NULL string column therefore yields "", and only a
						// missing column reaches the catch.
						this.ExamCardNo = Convert.ToString(_DataRow[FLD_ExamCardNo]);
					}
					catch(Exception ex)
					{
							log.Error("ExamineeEntity::SetDataRow : 【语句 this.ExamCardNo = Convert.ToString( _DataRow[FLD_ExamCardNo]) 数据转换错误!】\r\n" + ex.StackTrace );
					}
					try
					{
						this.ExamineeName = Convert.ToString(_DataRow[FLD_ExamineeName]);
					}
					catch(Exception ex)
					{
							log.Error("ExamineeEntity::SetDataRow : 【语句 this.ExamineeName = Convert.ToString( _DataRow[FLD_ExamineeName]) 数据转换错误!】\r\n" + ex.StackTrace );
					}
					try
					{
						this.Sex = Convert.ToInt32(_DataRow[FLD_Sex]);
					}
					catch(Exception ex)
					{
							log.Error("ExamineeEntity::SetDataRow : 【语句 this.Sex = Convert.ToInt32( _DataRow[FLD_Sex]) 数据转换错误!】\r\n" + ex.StackTrace );
					}
					try
					{
						this.CertificateType = Convert.ToInt32(_DataRow[FLD_CertificateType]);
					}
					catch(Exception ex)
					{
							log.Error("ExamineeEntity::SetDataRow : 【语句 this.CertificateType = Convert.ToInt32( _DataRow[FLD_CertificateType]) 数据转换错误!】\r\n" + ex.StackTrace );
					}
					try
					{
						this.CertificateNo = Convert.ToString(_DataRow[FLD_CertificateNo]);
					}
					catch(Exception ex)
					{
							log.Error("ExamineeEntity::SetDataRow : 【语句 this.CertificateNo = Convert.ToString( _DataRow[FLD_CertificateNo]) 数据转换错误!】\r\n" + ex.StackTrace );
					}
					try
					{
						this.Photo = Convert.ToString(_DataRow[FLD_Photo]);
					}
					catch(Exception ex)
					{
							log.Error("ExamineeEntity::SetDataRow : 【语句 this.Photo = Convert.ToString( _DataRow[FLD_Photo]) 数据转换错误!】\r\n" + ex.StackTrace );
					}
					try
					{
						// pwd is copied exactly as stored in the row, with no conversion beyond
						// ToString.
						this.pwd = Convert.ToString(_DataRow[FLD_pwd]);
					}
					catch(Exception ex)
					{
							log.Error("ExamineeEntity::SetDataRow : 【语句 this.pwd = Convert.ToString( _DataRow[FLD_pwd]) 数据转换错误!】\r\n" + ex.StackTrace );
					}

        }

        #endregion
		/// <summary>
		/// In a static initializer GetCurrentMethod returns the static constructor, so the logger
		/// is named after ExamineeEntity.
		/// </summary>
		private static readonly ILog log = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

	}

    /// <summary>
    /// 扩展字段
    /// </summary>
    [Serializable]
    public class ExtFieldList : IMultiNamespaceObject
    {
        /// <summary>
        /// Per-instance alias map, created on the first read of NamespaceAlias, as in
        /// ExamineeEntity.
        /// </summary>
        private Dictionary<string, string> _NamespaceAlias = null;
        /// <summary>
        /// 字段节点顺序
        /// </summary>
        [XmlAttribute(DataType = "int", AttributeName = "fieldSequence")]
        public int FieldSequence;
        /// <summary>
        /// 节点名称
        /// </summary>
        [XmlAttribute(DataType = "string", AttributeName = "fileldName")]
        public string FileldName;
        /// <summary>
        /// XmlText makes Field the text content of each "field" element, while FieldSequence and
        /// FileldName become its attributes, roughly &lt;field fieldSequence="1"
        /// fileldName="x"&gt;value&lt;/field&gt;.
        /// </summary>
        [XmlText(DataType = "string")]
        public string Field;
        [XmlIgnore]
        public Dictionary<string, string> NamespaceAlias
        {
            get
            {
                if (_NamespaceAlias == null)
                {
                    _NamespaceAlias = new Dictionary<string, string>();
                    // Same prefix and URI as ExamineeEntity, so the items and their enclosing list
                    // agree on the namespace.
                    _NamespaceAlias.Add("ext", "http://www.vendor.example/schemas/exam/examplan_extend");
                }
                return _NamespaceAlias;
            }
        }
    }
}
