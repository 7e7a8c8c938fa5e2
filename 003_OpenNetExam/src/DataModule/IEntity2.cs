/*
 * Describes a data entity that carries an ActionEnum value naming the operation it is for and a
 * Where text built from its contents for the data layer. It can be filled from a database DataRow
 * through SetDataRow.
 */
using System;
using System.Data;
using System.Xml.Serialization;

namespace Open.NetExam.DataModule
{
    /// <summary>
    /// 实体对象接口。
    /// </summary>
    [XmlType(Namespace = "http://www.microsoft.com")]
    public interface IEntity2
    {
        #region 属性
        /// <summary>
        /// 实体对象处理的动作类型。
        /// </summary>
        ActionEnum Action
        {
            get;
            set;
        }


        /// <summary>
        /// 实体内容对应到数据操作层时生成的Where条件
        /// </summary>
        string Where
        {
            get;
            set;
        }
        #endregion

        #region 接口方法
        /// <summary>
        /// 给数据实体赋值。
        /// </summary>
        /// <param name="_DataRow">来自数据库数据行。</param>
        void SetDataRow(DataRow _DataRow);
        #endregion
    } 
}
