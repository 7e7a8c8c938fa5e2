using System.Xml.Serialization;

namespace Open.Qti
{
	/// <summary>
	/// Namespace constant shared by the exam types; changing it breaks reading existing documents.
	/// </summary>
	internal struct Declarations
	{
		/// <summary>
		/// Qti的Schema版本
		/// </summary>
		public const string SchemaVersion = "http://schemas.example/exam/qti_v1";
	}
	
	public enum MediaType
	{
		text,
		audio
	};

	/// <summary>
	/// 判断题结对模式
	/// ● User-defined：选项为用户自定义，系统判分时不能判，要靠教师人工判。
	/// ● Automatism：选项为系统默认的“对/错”或“Ａ／Ｂ”选项，系统可以自动判分。
	/// ● Manual：自动判分，系统根据用户选中的选项的ID判断是否正确。
	/// </summary>
	public enum JudgementMode
	{
		/// <summary>
		/// Only User_defined needs a teacher to mark by hand; Automatism and Manual are scored
		/// automatically.
		/// </summary>
		User_defined,
		Automatism,
		Manual
	};

	/// <summary>
	/// 垂直方向布局，用于ItemOptionGroup中选项的排列.
	/// </summary>
	public enum OrientationType
	{
		horizontal,
		vertical
	}

	/// <summary>
	/// ItemType 条目内容类型
	/// </summary>
	public enum ItemType
	{
		/// <summary>
		/// Values are explicit; never renumber, since stored items refer to them.
		/// </summary>
		unknown = 0,
		singleChoice = 1,          //单选题
		multipleChoice = 2,        //多选题
		judgement = 3,             //判断题
		textEntry = 4,             //填空题
		readingComprehension = 5,  //阅读理解填空题
		extendedText = 6,          //主观题
		/// <summary>
		/// Obsolete kinds keep their numbers so stored items still map correctly.
		/// </summary>
		cloze = 7,                 //完型填空题（已废弃）
		match = 8,                 //匹配题
		upload = 9,                //文件上传题
		composite = 10,            //复合项（已废弃）
		compositeSingleChoice = 11,
		compositeMultipleChoice = 12,
		order = 13,                //排序题
	};
}
