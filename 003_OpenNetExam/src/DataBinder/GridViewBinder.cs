/*
 * Implements the framework's IDataBinder contract for a Windows Forms DataGridView, with one
 * overload taking a DataSet and one an ArrayList, each receiving the grid by ref.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using Open.Framework.Binder;

namespace Open.NetExam.DataBinder
{
    public class GridViewBinder:IDataBinder<DataGridView>
    {
        #region IDataBinder<DataGridView> 成员

        public void DataBind(DataSet dataSet, ref DataGridView t)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public void DataBind(ArrayList arrayList, ref DataGridView t)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        #endregion
    }
}
