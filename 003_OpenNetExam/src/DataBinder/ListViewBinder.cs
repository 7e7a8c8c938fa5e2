/*
 * Implements the framework's IDataBinder contract for a Windows Forms ListView, with one overload
 * taking a DataSet and one an ArrayList, each receiving the list view by ref.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using Open.Framework.Binder;

namespace Open.NetExam.DataBinder
{
    public class ListViewBinder:IDataBinder<ListView>
    {
        #region IDataBinder<ListView> 成员

        public void DataBind(DataSet dataSet, ref ListView t)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public void DataBind(ArrayList arrayList, ref ListView t)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        #endregion
    }
}
