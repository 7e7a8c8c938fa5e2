using System.Data.OleDb;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Open.Framework.MSOffice
{
    /// <summary>
    /// ms-word operation tools.
    /// </summary>
    public class WordUtility
    {
        #region 导出数据到 Word文件
        /// <summary>
        /// 导出数据到 Word。
        /// </summary>
        /// <param name="fileName">存储的文件名。</param>
        /// <param name="content">文本内容。</param>
        public static void ExportData(string fileName, string content)
        {
            // The application/ms-word content type makes the browser treat the response as a Word
            // document.
            WebUtility.ExportToFile(fileName, content, "application/ms-word");
        }

        /// <summary>
        /// 导出数据到 Word。
        /// </summary>
        /// <param name="fileName">存储的文件名。</param>
        /// <param name="sourceControl">指定的控件源。</param>
        public static void ExportData(string fileName, Control sourceControl)
        {
            WebUtility.ExportToFile(fileName, sourceControl, "application/ms-word");
        }
        /// <summary>
        /// 导出文件 Word
        /// </summary>
        /// <param name="fileName"></param>
        /// <param name="sourceControl"></param>
        public static void ExportData(string fileName, GridView sourceControl)
        {
            ExportData(fileName, sourceControl, true, true);
        }
        /// <summary>
        /// 导出文件 Word
        /// </summary>
        /// <param name="fileName"></param>
        /// <param name="sourceControl"></param>
        /// <param name="exportFirstColumn"></param>
        /// <param name="exportLastColumn"></param>
        public static void ExportData(string fileName, GridView sourceControl, bool exportFirstColumn, bool exportLastColumn)
        {
            if (!exportFirstColumn)
            {
                // Hiding columns changes the grid passed in, and the columns stay hidden after
                // export. A grid with no columns throws here.
                sourceControl.Columns[0].Visible = false;
            }
            // With one column, the last column is also the first, so only exportFirstColumn
            // decides whether it is hidden.
            if (!exportLastColumn && sourceControl.Columns.Count > 1)
            {
                sourceControl.Columns[sourceControl.Columns.Count - 1].Visible = false;
            }
            // An empty grid exports nothing and sends no response.
            if (sourceControl.Rows.Count > 0)
            {
                // The cast selects the Control overload instead of calling this GridView overload
                // again.
                ExportData(fileName,(Control) sourceControl);
            }
        }
        #endregion
    }
}
