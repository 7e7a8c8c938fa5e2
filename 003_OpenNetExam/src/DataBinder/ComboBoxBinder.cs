/*
 * Provides the IDataBinder<ComboBox> binder for Windows Forms combo boxes. Both DataBind
 * overloads, one taking a DataSet and one an ArrayList, throw an Exception whenever they are
 * called, and neither touches the ComboBox passed by reference.
 */
using System;
using Open.Framework;
using Open.Framework.Binder;
using System.Collections;
using Open.NetExam.DataModule;
using System.Data;
using System.Windows.Forms;

namespace Open.NetExam.DataBinder
{
    public class ComboBoxBinder : IDataBinder<ComboBox>
    {
        #region IDataBinder<ComboBox> 成员

        public void DataBind(System.Data.DataSet dataSet, ref System.Windows.Forms.ComboBox t)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public void DataBind(System.Collections.ArrayList arrayList, ref System.Windows.Forms.ComboBox t)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        #endregion
    }
}
