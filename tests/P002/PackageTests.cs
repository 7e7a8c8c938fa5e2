/*
 * Sets a package's invigilation report and one examinee's test and result as XML text, then reads
 * them back through the object properties. The asserts cover attributes parsed as integers,
 * child-element text, the examinee list, and attributes of the test and of a nested result
 * element.
 */
using System.Collections;
using Open.ExamManagement.BusinessEntities.ExamData;
using Open.NetExam.DataObject.ExamReport;
using Xunit;

namespace Open.Tests.P002
{
    // A collected exam-data package carries the invigilation report and each examinee's
    // test and result as XML text, parsed into 003's report and 004's QTI objects when set.
    public class PackageTests
    {
        [Fact]
        public void PackageParsesReportTestAndResult()
        {
            ExamDataPackage package = new ExamDataPackage();
            package.InvigilationReportXml =
                "<invigilationReport xmlns=\"http://www.examvendor.example/schemas/exam/invigilationReport\" examPlanID=\"23\" examRoomID=\"5\">" +
                "<remark>calm</remark><examinees><examinee examineeID=\"9\" subjectID=\"2\" /></examinees></invigilationReport>";
            ExamineeAssessmentResult result = new ExamineeAssessmentResult();
            result.AssessmentTestXml = "<assessmentTest xmlns=\"http://schemas.testvendor.example/assessment/items_v1\" identifier=\"T23\" title=\"Maths\" />";
            result.AssessmentResultXml = "<assessmentResult xmlns=\"http://schemas.testvendor.example/assessment/items_v1\">" +
                "<testResult identifier=\"T23\" datestamp=\"2024-05-01T09:00:00\" /></assessmentResult>";
            package.ExamineeAssessmentResults.Add("9", result);

            // InvigilationReporObject (the name as it stands) returns the report parsed from the
            // XML set above.
            ReportInfo report = package.InvigilationReporObject;
            Assert.Equal(23, report.ExamPlanID);
            Assert.Equal(5, report.ExamRoomID);
            Assert.Equal("calm", report.Remark);
            // Examinees is cast to IEnumerable for Assert.Single, and its one item must be a
            // ReportExamineeEntity with ID 9.
            Assert.Equal(9, ((ReportExamineeEntity)Assert.Single((IEnumerable)report.Examinees)).ExamineeID);
            Assert.Equal("Maths", package.ExamineeAssessmentResults["9"].AssessmentTestObject.title);
            Assert.Equal("T23", package.ExamineeAssessmentResults["9"].AssessmentResultObject.testResult.identifier);
        }
    }
}
