using System.Collections;
using System.Data;

namespace Open.Framework.Binder
{
    /// <summary>
    /// 数据绑定接口：将数据源绑定到控件
    /// </summary>
    /// <typeparam name="T">被绑定的控件类型</typeparam>
    public interface IDataBinder<T>
    {
        /// <summary>
        /// 绑定DataSet
        /// </summary>
        void DataBind(DataSet dataSet, ref T t);

        /// <summary>
        /// 绑定ArrayList
        /// </summary>
        void DataBind(ArrayList arrayList, ref T t);
    }
}
