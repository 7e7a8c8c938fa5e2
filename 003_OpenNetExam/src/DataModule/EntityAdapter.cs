/*
 * Turns the first row of a DataSet's first table into an entity by creating an instance and
 * calling SetDataRow on it. The two adapters differ on empty input: EntityAdapter returns
 * default(T), while EntityAdapter2 returns an unfilled new instance.
 */
using System;
using Open.Framework;
using System.Data;

namespace Open.NetExam.DataModule
{
    /// <summary>
    /// 实体转化处理器
    /// </summary>
    public class EntityAdapter
    {
        public T ToAdapt<T>(DataSet dataSet,T t) where T:IEntity
        {
            // The instance type comes from t's run-time type, so t must be non-null; the instance
            // is created even when the data set turns out to be empty.
            IEntity entity = (IEntity)Activator.CreateInstance(t.GetType());            
            if (dataSet == null){
                return default(T);
            }
            if (dataSet.Tables.Count <= 0 || dataSet.Tables[0].Rows.Count <= 0){
                return default(T);
            }
            entity.SetDataRow(dataSet.Tables[0].Rows[0]);
            return entity as T;
        }        
    }

    public class EntityAdapter2<T> where T:IEntity
    {
        public T ToAdapt(DataSet dataSet)
        {
            IEntity entity = (IEntity)Activator.CreateInstance(typeof(T));
            if (dataSet == null)
            {
                return entity as T;
            }
            if (dataSet.Tables.Count <= 0 || dataSet.Tables[0].Rows.Count <= 0)
            {
                return entity as T;
            }
            entity.SetDataRow(dataSet.Tables[0].Rows[0]);
            return entity as T;
        }
    }



}
