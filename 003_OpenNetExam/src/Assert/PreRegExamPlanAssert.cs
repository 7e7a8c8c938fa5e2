/*
 * Puts an exam plan check behind the IAssert<IExamPlan> contract from Open.Framework.Assert, so
 * callers can hold it through that interface.
 */
using System;
using Open.Framework.Assert;

namespace Open.NetExam.Assert
{
    /// <summary>
    /// 前置机考试计划信息验证
    /// </summary>
    public class PreRegExamPlanAssert : IAssert<IExamPlan> 
    {
        #region IAssert<IExamPlan> 成员

        public bool Assert(IExamPlan t)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        #endregion
    }
}
