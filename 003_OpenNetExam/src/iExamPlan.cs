/*
 * Abstract base that makes each plan object a string-keyed dictionary of plan objects.
 */
using System.Collections.Generic;

namespace Open.NetExam
{
    public abstract class IExamPlan:Dictionary<string,IExamPlan>
    {
    }
}
