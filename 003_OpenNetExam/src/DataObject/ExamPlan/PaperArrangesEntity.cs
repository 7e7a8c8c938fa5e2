/*
 * Holds the subject-level paper arrangements as PaperSubjects items, serialized as repeated
 * subject elements. It has no columns of its own. SetDataRow does nothing, so Subjects must be
 * filled by callers or by XML deserialization.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.Data;
using System.Reflection;
using log4net;
using Open.NetExam.DataModule;

namespace Open.NetExam.DataObject.ExamPlan
{
	/// <summary>
	/// PaperArrangesEntity 实体类
	/// </summary>
	[Serializable]
	public class PaperArrangesEntity : IEntity
	{
        private static readonly ILog log = LogManager.GetLogger(MethodInfo.GetCurrentMethod().DeclaringType);
		/// <summary>
		/// 构造函数
		/// </summary>
		public PaperArrangesEntity()
		{
		}

		#region 实体属性
		/// <summary>
		/// 表名:PaperArranges
		/// </summary>
		public const string TAB_PaperArranges = "PaperArranges";

		
		/// <summary>
		/// 场次试卷安排列表
		/// </summary>
        [XmlElement("subject", typeof(PaperSubjects))]
        public ArrayList  Subjects = new ArrayList();	

		#endregion

		#region 设置实体属性
		/// <summary>
		/// This override is empty, so loading a row leaves Subjects exactly as it was.
		/// </summary>
		public override void SetDataRow( DataRow _DataRow )
		{             

		}
		#endregion
	}
}
