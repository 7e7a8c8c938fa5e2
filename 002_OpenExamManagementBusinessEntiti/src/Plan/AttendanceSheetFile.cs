/*
 * Mutable holder for one file tied to an exam room and an exam scene: an index, the two IDs, the
 * file content as a string and a file name. It has only the default constructor, no Serializable
 * attribute and no checks, so the IDs start at 0 and the strings at null until set.
 */
using Open.Framework;

using Open.ExamManagement.BusinessEntities;
using Open.ExamManagement.BusinessEntities.Plan; 

namespace Open.ExamManagement.BusinessEntities.Plan
{
    public class AttendanceSheetFile
    {

        /// <summary>
        /// 文件的索引
        /// </summary>
        private int fileIndex;

        /// <summary>
        /// 试考室的事件
        /// </summary>
        private int examRoomID;

        /// <summary>
        /// 试考场次的事件
        /// </summary>
        private int examSceneID;

        /// <summary>
        /// 试考室文件的信息
        /// </summary>
        private string fileContent;

        /// <summary>
        /// 文件名称
        /// </summary>
        private string fileNameContent;

        /// <summary>
        /// 文件的索引
        /// </summary>
        public int FileIndex
        {
            // The index is stored as given; nothing here keeps it unique or in range.
            get { return fileIndex; }
            set { this.fileIndex = value; }
        }

        /// <summary>
        /// 试考室的事件
        /// </summary>
        public int ExamRoomID
        {
            get { return examRoomID; }
            set { this.examRoomID = value; }
        }

        /// <summary>
        /// 试考场次的事件
        /// </summary>
        public int ExamSceneID
        {
            get { return examSceneID; }
            set { this.examSceneID = value; }
        }

        /// <summary>
        /// 试考室文件的信息
        /// </summary>
        public string FileContent
        {
            // The whole content is held as one string in memory, and its format is not checked
            // here.
            get { return fileContent; }
            set { this.fileContent = value; }
        }

        /// <summary>
        /// 文件名称
        /// </summary>
        public string FileNameContent
        {
            // The name is kept apart from the content. Neither is derived from the other or from
            // the IDs.
            get { return fileNameContent; }
            set { this.fileNameContent = value; }
        }
    }
}
