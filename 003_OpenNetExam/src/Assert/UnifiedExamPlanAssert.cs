/*
 * Implements the exam-plan assertion interface, but any call to Assert throws an exception instead
 * of returning a result.
 */
using System;
using Open.Framework.Assert;

namespace Open.NetExam.Assert
{
    public class UnifiedExamPlanAssert : IAssert<IExamPlan>
    {
        public bool Assert(IExamPlan t)
        {
            throw new Exception("The method or operation is not implemented.");
        }
    }
}
