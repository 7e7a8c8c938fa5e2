/*
 * Mutable holder for one exam-card file: an integer index, the card content as a string and a
 * limits value, also a string. It has only the default constructor and no checks, so the strings
 * stay null until set.
 */
using Open.Framework;

using Open.ExamManagement.BusinessEntities;
using Open.ExamManagement.BusinessEntities.Plan; 

namespace Open.ExamManagement.BusinessEntities.Plan
{
    public class ExamCardFile
    {

        /// <summary>
        /// 试考卡文件的索引
        /// </summary>
        private int examCardIndex;

        /// <summary>
        /// 试考卡文件的信息
        /// </summary>
        private string examCardXMlContent;

        /// <summary>
        /// 试考卡文件的限时
        /// </summary>
        private string examineeLimits;

        /// <summary>
        /// 试考卡文件的索引
        /// </summary>
        public int ExamCardIndex
        {
            get { return examCardIndex; }
            set { this.examCardIndex = value; }
        }

        /// <summary>
        /// 试考卡文件的信息
        /// </summary>
        public string ExamCardXMlContent
        {
            get { return examCardXMlContent; }
            set { this.examCardXMlContent = value; }
        }

        /// <summary>
        /// 试考卡文件的限时
        /// </summary>
        public string ExameeLimits
        {
            // The property is named ExameeLimits while its field is examineeLimits, and callers
            // must use the property name as written. The value is a string, so any parsing is left
            // to the caller.
            get { return examineeLimits; }
            set { this.examineeLimits = value; }
        }
    }
}
