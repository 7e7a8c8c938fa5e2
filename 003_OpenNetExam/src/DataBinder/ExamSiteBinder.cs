/*
 * Binds exam site data to a Windows Forms TreeView under the IDataBinder<TreeView> contract. It
 * takes either a DataSet or an ArrayList as source and receives the control by reference.
 */
using System;
using System.Windows.Forms;
using Open.Framework.Binder;
using System.Collections;
using System.Data;

namespace Open.NetExam.DataBinder
{
    /// <summary>
    /// 考点绑定方法
    /// </summary>
    public class ExamSiteBinder : IDataBinder<TreeView>
    {
        #region IDataBinder<TreeView> 成员

        public void DataBind(DataSet dataSet, ref TreeView t)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public void DataBind(ArrayList arrayList, ref TreeView t)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        #endregion
    }
}
