/*
 * Declares a Test class whose DoTest method has an empty body.
 */
using Open.NetExam.DataObject.ExamPlan;
using Open.NetExam.DataModule;
namespace Open.NetExam.ExamPlan.DataObject
{
    public class Test
    {
        public void DoTest()
        {
        }
    }
}
